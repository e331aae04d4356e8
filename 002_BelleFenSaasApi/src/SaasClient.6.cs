/*
 * Exposes a set of remote service operations through three calling styles: synchronous methods
 * that forward straight to the WCF channel, Begin/End pairs that follow the IAsyncResult pattern,
 * and event-based Async methods that report through Completed events. The event-based path runs
 * from an Async method into ClientBase.InvokeAsync. That method calls the OnBegin helper, which
 * unpacks the request array and calls Begin. When the channel finishes, InvokeAsync calls the
 * OnEnd helper, which calls End and wraps the response in an array. Finally it posts the
 * OnCompleted helper to the synchronization context captured at call time, and that helper raises
 * the typed event. Each operation keeps three cached delegate fields on the client instance,
 * created on first use and reused by every later call.
 */
namespace BelleFen.SaasApi {
    	
    	
    	public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, BelleFen.SaasApi.Saas {
    		
    		
    		/// <summary>
    		/// Target of the end delegate for the event-based ResetLicenseFileCalculationTime call.
    		/// ClientBase.InvokeAsync calls it once the channel operation has finished, and the
    		/// array it returns becomes e.Results in OnResetLicenseFileCalculationTimeCompleted.
    		/// </summary>
    		private object[] OnEndResetLicenseFileCalculationTime(System.IAsyncResult result) {
    			// If the remote call failed, EndResetLicenseFileCalculationTime throws here.
    			// ClientBase.InvokeAsync catches that exception and delivers it as e.Error in the
    			// completed callback, so it does not escape to the caller of the Async method.
    			BaseResponse retVal = this.EndResetLicenseFileCalculationTime(result);
    			// The response occupies the only slot, index 0, so this array always has length
    			// one.
    			return new object[] {
                    retVal};
    		}
    		
    		/// <summary>
    		/// Runs as the SendOrPostCallback that ClientBase posts through the synchronization
    		/// context captured when the Async method was called. In a UI application, handlers
    		/// therefore run on the thread that started the call.
    		/// </summary>
    		private void OnResetLicenseFileCalculationTimeCompleted(object state) {
    			// If nothing is subscribed, the outcome of the call, including any error, is
    			// discarded without being reported anywhere.
    			if ((this.ResetLicenseFileCalculationTimeCompleted != null)) {
    				// state is the InvokeAsyncCompletedEventArgs built by ClientBase.InvokeAsync.
    				// It carries the array from OnEndResetLicenseFileCalculationTime, the caught
    				// exception if there was one, and the caller's userState.
    				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
    				// Rewraps the untyped values in the operation-specific event args type so
    				// subscribers see a typed result; the sender is this client instance.
    				this.ResetLicenseFileCalculationTimeCompleted(this, new ResetLicenseFileCalculationTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    			}
    		}
    		
    		/// <summary>
    		/// Same as the two-argument overload with a null userState, so handlers see a null
    		/// UserState and cannot tell concurrent calls apart by it.
    		/// </summary>
    		public void ResetLicenseFileCalculationTimeAsync(RecalculateLicenseFileRequest request) {
    			this.ResetLicenseFileCalculationTimeAsync(request, null);
    		}
    		
    		/// <summary>
    		/// Returns without waiting. The result arrives only through
    		/// ResetLicenseFileCalculationTimeCompleted, so a handler must be attached before the
    		/// call completes or the outcome is lost.
    		/// </summary>
    		public void ResetLicenseFileCalculationTimeAsync(RecalculateLicenseFileRequest request, object userState) {
    			// These three null checks build each delegate once per client instance; every
    			// later call reuses the cached instances instead of allocating new ones.
    			if ((this.onBeginResetLicenseFileCalculationTimeDelegate == null)) {
    				this.onBeginResetLicenseFileCalculationTimeDelegate = new BeginOperationDelegate(this.OnBeginResetLicenseFileCalculationTime);
    			}
    			if ((this.onEndResetLicenseFileCalculationTimeDelegate == null)) {
    				this.onEndResetLicenseFileCalculationTimeDelegate = new EndOperationDelegate(this.OnEndResetLicenseFileCalculationTime);
    			}
    			if ((this.onResetLicenseFileCalculationTimeCompletedDelegate == null)) {
    				this.onResetLicenseFileCalculationTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetLicenseFileCalculationTimeCompleted);
    			}
    			// The request goes in as a one-element array, and the begin delegate reads it back
    			// from index 0. userState travels through untouched and reappears as e.UserState.
    			base.InvokeAsync(this.onBeginResetLicenseFileCalculationTimeDelegate, new object[] {
                            request}, this.onEndResetLicenseFileCalculationTimeDelegate, this.onResetLicenseFileCalculationTimeCompletedDelegate, userState);
    		}
    		
    		/// <summary>
    		/// Blocks the calling thread until the service replies. Faults and communication errors
    		/// surface as exceptions from the channel.
    		/// </summary>
    		public BaseResponse SetFullLogging(SetFullLoggingRequest request) {
    			return base.Channel.SetFullLogging(request);
    		}
    		
    		/// <summary>
    		/// EditorBrowsableState.Advanced hides this member from the default IntelliSense list,
    		/// which points callers toward the synchronous or event-based forms; it stays fully
    		/// callable.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public System.IAsyncResult BeginSetFullLogging(SetFullLoggingRequest request, System.AsyncCallback callback, object asyncState) {
    			// Returns the channel's IAsyncResult unchanged. The channel invokes callback when
    			// the reply arrives, and asyncState comes back as result.AsyncState.
    			return base.Channel.BeginSetFullLogging(request, callback, asyncState);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public BaseResponse EndSetFullLogging(System.IAsyncResult result) {
    			// Must be given the IAsyncResult returned by BeginSetFullLogging. It waits if the
    			// operation is still running and throws the operation's exception if it failed.
    			return base.Channel.EndSetFullLogging(result);
    		}
    		
    		/// <summary>
    		/// Target of the begin delegate. It receives the array built in SetFullLoggingAsync
    		/// together with ClientBase's own completion callback, and starts the channel call
    		/// through BeginSetFullLogging.
    		/// </summary>
    		private System.IAsyncResult OnBeginSetFullLogging(object[] inValues, System.AsyncCallback callback, object asyncState) {
    			// Index 0 must hold a SetFullLoggingRequest, matching the single-element array
    			// built in SetFullLoggingAsync; any other layout makes this cast throw.
    			SetFullLoggingRequest request = ((SetFullLoggingRequest)(inValues[0]));
    			return this.BeginSetFullLogging(request, callback, asyncState);
    		}
    		
    		/// <summary>
    		/// Example: a BaseResponse r returned by EndSetFullLogging becomes new object[] { r },
    		/// which arrives as e.Results in OnSetFullLoggingCompleted.
    		/// </summary>
    		private object[] OnEndSetFullLogging(System.IAsyncResult result) {
    			BaseResponse retVal = this.EndSetFullLogging(result);
    			return new object[] {
                    retVal};
    		}
    		
    		/// <summary>
    		/// Posted callback for the event-based SetFullLogging call; it runs on the context
    		/// captured when SetFullLoggingAsync was invoked.
    		/// </summary>
    		private void OnSetFullLoggingCompleted(object state) {
    			// The event is checked before the cast, so when there are no handlers no event
    			// args are created and the result is dropped.
    			if ((this.SetFullLoggingCompleted != null)) {
    				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
    				this.SetFullLoggingCompleted(this, new SetFullLoggingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    			}
    		}
    		
    		/// <summary>
    		/// Delegates to the overload below with a null userState.
    		/// </summary>
    		public void SetFullLoggingAsync(SetFullLoggingRequest request) {
    			this.SetFullLoggingAsync(request, null);
    		}
    		
    		/// <summary>
    		/// Example: SetFullLoggingAsync(req, "a") followed by SetFullLoggingAsync(req2, "b")
    		/// starts two independent calls. SetFullLoggingCompleted is raised once for each, with
    		/// UserState "a" or "b", in whatever order the replies finish.
    		/// </summary>
    		public void SetFullLoggingAsync(SetFullLoggingRequest request, object userState) {
    			// The delegate fields are created lazily here, so SetFullLoggingAsync is the only
    			// path that fills them.
    			if ((this.onBeginSetFullLoggingDelegate == null)) {
    				this.onBeginSetFullLoggingDelegate = new BeginOperationDelegate(this.OnBeginSetFullLogging);
    			}
    			if ((this.onEndSetFullLoggingDelegate == null)) {
    				this.onEndSetFullLoggingDelegate = new EndOperationDelegate(this.OnEndSetFullLogging);
    			}
    			if ((this.onSetFullLoggingCompletedDelegate == null)) {
    				this.onSetFullLoggingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFullLoggingCompleted);
    			}
    			// Hands the begin and end pair to ClientBase, which chains them and then posts
    			// onSetFullLoggingCompletedDelegate with the combined outcome.
    			base.InvokeAsync(this.onBeginSetFullLoggingDelegate, new object[] {
                            request}, this.onEndSetFullLoggingDelegate, this.onSetFullLoggingCompletedDelegate, userState);
    		}
    		
    		/// <summary>
    		/// Synchronous form: it waits for the reply and returns the service's BaseResponse, or
    		/// throws if the call fails.
    		/// </summary>
    		public BaseResponse SetLMServerFullLogging(SetLMServerFullLoggingRequest request) {
    			return base.Channel.SetLMServerFullLogging(request);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public System.IAsyncResult BeginSetLMServerFullLogging(SetLMServerFullLoggingRequest request, System.AsyncCallback callback, object asyncState) {
    			// Starts the operation on the channel and returns immediately; the result must
    			// later be collected with EndSetLMServerFullLogging.
    			return base.Channel.BeginSetLMServerFullLogging(request, callback, asyncState);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public BaseResponse EndSetLMServerFullLogging(System.IAsyncResult result) {
    			// Completes the call begun by BeginSetLMServerFullLogging, waiting if needed, and
    			// rethrows any failure of the remote operation.
    			return base.Channel.EndSetLMServerFullLogging(result);
    		}
    		
    		private System.IAsyncResult OnBeginSetLMServerFullLogging(object[] inValues, System.AsyncCallback callback, object asyncState) {
    			// The cast relies on SetLMServerFullLoggingAsync having placed the request at
    			// index 0 of a one-element array.
    			SetLMServerFullLoggingRequest request = ((SetLMServerFullLoggingRequest)(inValues[0]));
    			return this.BeginSetLMServerFullLogging(request, callback, asyncState);
    		}
    		
    		private object[] OnEndSetLMServerFullLogging(System.IAsyncResult result) {
    			// Any exception thrown here is captured by ClientBase and reaches handlers as
    			// e.Error rather than propagating.
    			BaseResponse retVal = this.EndSetLMServerFullLogging(result);
    			return new object[] {
                    retVal};
    		}
    		
    		private void OnSetLMServerFullLoggingCompleted(object state) {
    			if ((this.SetLMServerFullLoggingCompleted != null)) {
    				// e.Results holds the one-element array from OnEndSetLMServerFullLogging, and
    				// e.UserState is the value given to SetLMServerFullLoggingAsync.
    				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
    				this.SetLMServerFullLoggingCompleted(this, new SetLMServerFullLoggingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    			}
    		}
    		
    		public void SetLMServerFullLoggingAsync(SetLMServerFullLoggingRequest request) {
    			this.SetLMServerFullLoggingAsync(request, null);
    		}
    		
    		/// <summary>
    		/// Event-based entry point. It returns at once, and SetLMServerFullLoggingCompleted is
    		/// raised when the call finishes, whether it succeeds or fails.
    		/// </summary>
    		public void SetLMServerFullLoggingAsync(SetLMServerFullLoggingRequest request, object userState) {
    			if ((this.onBeginSetLMServerFullLoggingDelegate == null)) {
    				this.onBeginSetLMServerFullLoggingDelegate = new BeginOperationDelegate(this.OnBeginSetLMServerFullLogging);
    			}
    			if ((this.onEndSetLMServerFullLoggingDelegate == null)) {
    				this.onEndSetLMServerFullLoggingDelegate = new EndOperationDelegate(this.OnEndSetLMServerFullLogging);
    			}
    			if ((this.onSetLMServerFullLoggingCompletedDelegate == null)) {
    				this.onSetLMServerFullLoggingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLMServerFullLoggingCompleted);
    			}
    			// userState is passed through unchanged so that handlers can match each completion
    			// to the call that started it.
    			base.InvokeAsync(this.onBeginSetLMServerFullLoggingDelegate, new object[] {
                            request}, this.onEndSetLMServerFullLoggingDelegate, this.onSetLMServerFullLoggingCompletedDelegate, userState);
    		}
    		
    		/// <summary>
    		/// Blocking call that returns the service's BaseResponse for the given
    		/// SetProjectToUsageSessionByFeatureRequest.
    		/// </summary>
    		public BaseResponse SetProjectToUsageSessionByFeature(SetProjectToUsageSessionByFeatureRequest request) {
    			return base.Channel.SetProjectToUsageSessionByFeature(request);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public System.IAsyncResult BeginSetProjectToUsageSessionByFeature(SetProjectToUsageSessionByFeatureRequest request, System.AsyncCallback callback, object asyncState) {
    			// The IAsyncResult returned here is the token EndSetProjectToUsageSessionByFeature
    			// needs; callback fires when the reply is ready.
    			return base.Channel.BeginSetProjectToUsageSessionByFeature(request, callback, asyncState);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public BaseResponse EndSetProjectToUsageSessionByFeature(System.IAsyncResult result) {
    			return base.Channel.EndSetProjectToUsageSessionByFeature(result);
    		}
    		
    		private System.IAsyncResult OnBeginSetProjectToUsageSessionByFeature(object[] inValues, System.AsyncCallback callback, object asyncState) {
    			// Reads the request back from the array built in
    			// SetProjectToUsageSessionByFeatureAsync; the position, index 0, must match.
    			SetProjectToUsageSessionByFeatureRequest request = ((SetProjectToUsageSessionByFeatureRequest)(inValues[0]));
    			return this.BeginSetProjectToUsageSessionByFeature(request, callback, asyncState);
    		}
    		
    		private object[] OnEndSetProjectToUsageSessionByFeature(System.IAsyncResult result) {
    			// Called by ClientBase after the channel signals completion, so
    			// EndSetProjectToUsageSessionByFeature returns or throws without further waiting.
    			BaseResponse retVal = this.EndSetProjectToUsageSessionByFeature(result);
    			return new object[] {
                    retVal};
    		}
    		
    		private void OnSetProjectToUsageSessionByFeatureCompleted(object state) {
    			// Without subscribers the completion is ignored, so callers of the Async form must
    			// attach a handler to learn the result or any error.
    			if ((this.SetProjectToUsageSessionByFeatureCompleted != null)) {
    				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
    				this.SetProjectToUsageSessionByFeatureCompleted(this, new SetProjectToUsageSessionByFeatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    			}
    		}
    		
    		public void SetProjectToUsageSessionByFeatureAsync(SetProjectToUsageSessionByFeatureRequest request) {
    			this.SetProjectToUsageSessionByFeatureAsync(request, null);
    		}
    		
    		/// <summary>
    		/// The three delegate fields are shared by all calls made through this client, and only
    		/// their first creation allocates.
    		/// </summary>
    		public void SetProjectToUsageSessionByFeatureAsync(SetProjectToUsageSessionByFeatureRequest request, object userState) {
    			if ((this.onBeginSetProjectToUsageSessionByFeatureDelegate == null)) {
    				this.onBeginSetProjectToUsageSessionByFeatureDelegate = new BeginOperationDelegate(this.OnBeginSetProjectToUsageSessionByFeature);
    			}
    			if ((this.onEndSetProjectToUsageSessionByFeatureDelegate == null)) {
    				this.onEndSetProjectToUsageSessionByFeatureDelegate = new EndOperationDelegate(this.OnEndSetProjectToUsageSessionByFeature);
    			}
    			if ((this.onSetProjectToUsageSessionByFeatureCompletedDelegate == null)) {
    				this.onSetProjectToUsageSessionByFeatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetProjectToUsageSessionByFeatureCompleted);
    			}
    			// Starts the call through ClientBase.InvokeAsync, which later posts the completion
    			// to the captured synchronization context.
    			base.InvokeAsync(this.onBeginSetProjectToUsageSessionByFeatureDelegate, new object[] {
                            request}, this.onEndSetProjectToUsageSessionByFeatureDelegate, this.onSetProjectToUsageSessionByFeatureCompletedDelegate, userState);
    		}
    		
    		/// <summary>
    		/// Blocking call that returns the service's BaseResponse for a
    		/// SetProjectToUsageSessionByProcessRequest.
    		/// </summary>
    		public BaseResponse SetProjectToUsageSessionByProcess(SetProjectToUsageSessionByProcessRequest request) {
    			return base.Channel.SetProjectToUsageSessionByProcess(request);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public System.IAsyncResult BeginSetProjectToUsageSessionByProcess(SetProjectToUsageSessionByProcessRequest request, System.AsyncCallback callback, object asyncState) {
    			// Asynchronous start on the channel; asyncState is not examined here and comes
    			// back on the IAsyncResult.
    			return base.Channel.BeginSetProjectToUsageSessionByProcess(request, callback, asyncState);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public BaseResponse EndSetProjectToUsageSessionByProcess(System.IAsyncResult result) {
    			return base.Channel.EndSetProjectToUsageSessionByProcess(result);
    		}
    		
    		private System.IAsyncResult OnBeginSetProjectToUsageSessionByProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
    			// The cast must match the request type placed in the array by
    			// SetProjectToUsageSessionByProcessAsync.
    			SetProjectToUsageSessionByProcessRequest request = ((SetProjectToUsageSessionByProcessRequest)(inValues[0]));
    			return this.BeginSetProjectToUsageSessionByProcess(request, callback, asyncState);
    		}
    		
    		private object[] OnEndSetProjectToUsageSessionByProcess(System.IAsyncResult result) {
    			// The response is wrapped in a one-element array because ClientBase passes results
    			// as object[].
    			BaseResponse retVal = this.EndSetProjectToUsageSessionByProcess(result);
    			return new object[] {
                    retVal};
    		}
    		
    		private void OnSetProjectToUsageSessionByProcessCompleted(object state) {
    			if ((this.SetProjectToUsageSessionByProcessCompleted != null)) {
    				// The cast is valid because ClientBase always posts an
    				// InvokeAsyncCompletedEventArgs as the state for this callback.
    				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
    				this.SetProjectToUsageSessionByProcessCompleted(this, new SetProjectToUsageSessionByProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    			}
    		}
    		
    		public void SetProjectToUsageSessionByProcessAsync(SetProjectToUsageSessionByProcessRequest request) {
    			this.SetProjectToUsageSessionByProcessAsync(request, null);
    		}
    		
    		/// <summary>
    		/// Event-based form. Its completion is reported through
    		/// SetProjectToUsageSessionByProcessCompleted on the captured synchronization context.
    		/// </summary>
    		public void SetProjectToUsageSessionByProcessAsync(SetProjectToUsageSessionByProcessRequest request, object userState) {
    			if ((this.onBeginSetProjectToUsageSessionByProcessDelegate == null)) {
    				this.onBeginSetProjectToUsageSessionByProcessDelegate = new BeginOperationDelegate(this.OnBeginSetProjectToUsageSessionByProcess);
    			}
    			if ((this.onEndSetProjectToUsageSessionByProcessDelegate == null)) {
    				this.onEndSetProjectToUsageSessionByProcessDelegate = new EndOperationDelegate(this.OnEndSetProjectToUsageSessionByProcess);
    			}
    			if ((this.onSetProjectToUsageSessionByProcessCompletedDelegate == null)) {
    				this.onSetProjectToUsageSessionByProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetProjectToUsageSessionByProcessCompleted);
    			}
    			base.InvokeAsync(this.onBeginSetProjectToUsageSessionByProcessDelegate, new object[] {
                            request}, this.onEndSetProjectToUsageSessionByProcessDelegate, this.onSetProjectToUsageSessionByProcessCompletedDelegate, userState);
    		}
    		
    		/// <summary>
    		/// Unlike most operations here it returns a LogsUploadingStartResponse instead of
    		/// BaseResponse, and it blocks until the service replies.
    		/// </summary>
    		public LogsUploadingStartResponse StartLogsUploading(LogsUploadingStartRequest request) {
    			return base.Channel.StartLogsUploading(request);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public System.IAsyncResult BeginStartLogsUploading(LogsUploadingStartRequest request, System.AsyncCallback callback, object asyncState) {
    			return base.Channel.BeginStartLogsUploading(request, callback, asyncState);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public LogsUploadingStartResponse EndStartLogsUploading(System.IAsyncResult result) {
    			// Produces the typed LogsUploadingStartResponse for a call started by
    			// BeginStartLogsUploading, and throws if that call failed.
    			return base.Channel.EndStartLogsUploading(result);
    		}
    		
    		private System.IAsyncResult OnBeginStartLogsUploading(object[] inValues, System.AsyncCallback callback, object asyncState) {
    			LogsUploadingStartRequest request = ((LogsUploadingStartRequest)(inValues[0]));
    			return this.BeginStartLogsUploading(request, callback, asyncState);
    		}
    		
    		private object[] OnEndStartLogsUploading(System.IAsyncResult result) {
    			// The local is typed LogsUploadingStartResponse, so e.Results[0] in the completed
    			// handler holds that type, not BaseResponse.
    			LogsUploadingStartResponse retVal = this.EndStartLogsUploading(result);
    			return new object[] {
                    retVal};
    		}
    		
    		private void OnStartLogsUploadingCompleted(object state) {
    			if ((this.StartLogsUploadingCompleted != null)) {
    				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
    				// StartLogsUploadingCompletedEventArgs receives the same four values as every
    				// other completed event in this class; only the type differs.
    				this.StartLogsUploadingCompleted(this, new StartLogsUploadingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    			}
    		}
    		
    		public void StartLogsUploadingAsync(LogsUploadingStartRequest request) {
    			this.StartLogsUploadingAsync(request, null);
    		}
    		
    		/// <summary>
    		/// The same lazy delegate setup as the other operations, tied to the StartLogsUploading
    		/// members.
    		/// </summary>
    		public void StartLogsUploadingAsync(LogsUploadingStartRequest request, object userState) {
    			if ((this.onBeginStartLogsUploadingDelegate == null)) {
    				this.onBeginStartLogsUploadingDelegate = new BeginOperationDelegate(this.OnBeginStartLogsUploading);
    			}
    			if ((this.onEndStartLogsUploadingDelegate == null)) {
    				this.onEndStartLogsUploadingDelegate = new EndOperationDelegate(this.OnEndStartLogsUploading);
    			}
    			if ((this.onStartLogsUploadingCompletedDelegate == null)) {
    				this.onStartLogsUploadingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartLogsUploadingCompleted);
    			}
    			base.InvokeAsync(this.onBeginStartLogsUploadingDelegate, new object[] {
                            request}, this.onEndStartLogsUploadingDelegate, this.onStartLogsUploadingCompletedDelegate, userState);
    		}
    		
    		/// <summary>
    		/// Sends an EmailSettingsRequest and waits for the BaseResponse; the request type name
    		/// differs from the operation name, so callers must use EmailSettingsRequest.
    		/// </summary>
    		public BaseResponse TestEmailSettings(EmailSettingsRequest request) {
    			return base.Channel.TestEmailSettings(request);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public System.IAsyncResult BeginTestEmailSettings(EmailSettingsRequest request, System.AsyncCallback callback, object asyncState) {
    			// Channel start for the email settings test; the caller must keep the IAsyncResult
    			// to pass to EndTestEmailSettings.
    			return base.Channel.BeginTestEmailSettings(request, callback, asyncState);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public BaseResponse EndTestEmailSettings(System.IAsyncResult result) {
    			return base.Channel.EndTestEmailSettings(result);
    		}
    		
    		private System.IAsyncResult OnBeginTestEmailSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
    			// Index 0 must hold an EmailSettingsRequest, which is what TestEmailSettingsAsync
    			// puts there.
    			EmailSettingsRequest request = ((EmailSettingsRequest)(inValues[0]));
    			return this.BeginTestEmailSettings(request, callback, asyncState);
    		}
    		
    		private object[] OnEndTestEmailSettings(System.IAsyncResult result) {
    			BaseResponse retVal = this.EndTestEmailSettings(result);
    			return new object[] {
                    retVal};
    		}
    		
    		private void OnTestEmailSettingsCompleted(object state) {
    			if ((this.TestEmailSettingsCompleted != null)) {
    				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
    				// Raises TestEmailSettingsCompleted with the error from the remote call, if
    				// any, in e.Error.
    				this.TestEmailSettingsCompleted(this, new TestEmailSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    			}
    		}
    		
    		public void TestEmailSettingsAsync(EmailSettingsRequest request) {
    			this.TestEmailSettingsAsync(request, null);
    		}
    		
    		/// <summary>
    		/// Returns immediately; handlers on TestEmailSettingsCompleted receive the outcome
    		/// later on the captured context.
    		/// </summary>
    		public void TestEmailSettingsAsync(EmailSettingsRequest request, object userState) {
    			if ((this.onBeginTestEmailSettingsDelegate == null)) {
    				this.onBeginTestEmailSettingsDelegate = new BeginOperationDelegate(this.OnBeginTestEmailSettings);
    			}
    			if ((this.onEndTestEmailSettingsDelegate == null)) {
    				this.onEndTestEmailSettingsDelegate = new EndOperationDelegate(this.OnEndTestEmailSettings);
    			}
    			if ((this.onTestEmailSettingsCompletedDelegate == null)) {
    				this.onTestEmailSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestEmailSettingsCompleted);
    			}
    			base.InvokeAsync(this.onBeginTestEmailSettingsDelegate, new object[] {
                            request}, this.onEndTestEmailSettingsDelegate, this.onTestEmailSettingsCompletedDelegate, userState);
    		}
    		
    		/// <summary>
    		/// The method is spelled TestSMSSettings while its request type is
    		/// TestSmsSettingsRequest; both spellings are used exactly as declared.
    		/// </summary>
    		public BaseResponse TestSMSSettings(TestSmsSettingsRequest request) {
    			return base.Channel.TestSMSSettings(request);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public System.IAsyncResult BeginTestSMSSettings(TestSmsSettingsRequest request, System.AsyncCallback callback, object asyncState) {
    			// The channel method name keeps the TestSMSSettings casing, matching the service
    			// contract member it calls.
    			return base.Channel.BeginTestSMSSettings(request, callback, asyncState);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public BaseResponse EndTestSMSSettings(System.IAsyncResult result) {
    			return base.Channel.EndTestSMSSettings(result);
    		}
    		
    		private System.IAsyncResult OnBeginTestSMSSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
    			// Reads back the TestSmsSettingsRequest placed at index 0 by TestSMSSettingsAsync.
    			TestSmsSettingsRequest request = ((TestSmsSettingsRequest)(inValues[0]));
    			return this.BeginTestSMSSettings(request, callback, asyncState);
    		}
    		
    		private object[] OnEndTestSMSSettings(System.IAsyncResult result) {
    			BaseResponse retVal = this.EndTestSMSSettings(result);
    			return new object[] {
                    retVal};
    		}
    		
    		private void OnTestSMSSettingsCompleted(object state) {
    			if ((this.TestSMSSettingsCompleted != null)) {
    				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
    				// Fires TestSMSSettingsCompleted only when at least one handler is attached.
    				this.TestSMSSettingsCompleted(this, new TestSMSSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    			}
    		}
    		
    		public void TestSMSSettingsAsync(TestSmsSettingsRequest request) {
    			this.TestSMSSettingsAsync(request, null);
    		}
    		
    		/// <summary>
    		/// Event-based form. With a null userState, as passed by the one-argument overload,
    		/// handlers see a null e.UserState.
    		/// </summary>
    		public void TestSMSSettingsAsync(TestSmsSettingsRequest request, object userState) {
    			if ((this.onBeginTestSMSSettingsDelegate == null)) {
    				this.onBeginTestSMSSettingsDelegate = new BeginOperationDelegate(this.OnBeginTestSMSSettings);
    			}
    			if ((this.onEndTestSMSSettingsDelegate == null)) {
    				this.onEndTestSMSSettingsDelegate = new EndOperationDelegate(this.OnEndTestSMSSettings);
    			}
    			if ((this.onTestSMSSettingsCompletedDelegate == null)) {
    				this.onTestSMSSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSMSSettingsCompleted);
    			}
    			base.InvokeAsync(this.onBeginTestSMSSettingsDelegate, new object[] {
                            request}, this.onEndTestSMSSettingsDelegate, this.onTestSMSSettingsCompletedDelegate, userState);
    		}
    		
    		/// <summary>
    		/// Synchronous update of an alert rule, sending an AlertRuleRequest and returning a
    		/// BaseResponse.
    		/// </summary>
    		public BaseResponse UpdateAlertRule(AlertRuleRequest request) {
    			return base.Channel.UpdateAlertRule(request);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public System.IAsyncResult BeginUpdateAlertRule(AlertRuleRequest request, System.AsyncCallback callback, object asyncState) {
    			return base.Channel.BeginUpdateAlertRule(request, callback, asyncState);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public BaseResponse EndUpdateAlertRule(System.IAsyncResult result) {
    			// Completes BeginUpdateAlertRule, waiting if the reply has not yet arrived.
    			return base.Channel.EndUpdateAlertRule(result);
    		}
    		
    		private System.IAsyncResult OnBeginUpdateAlertRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
    			// The cast depends on UpdateAlertRuleAsync wrapping the request as the single
    			// array element.
    			AlertRuleRequest request = ((AlertRuleRequest)(inValues[0]));
    			return this.BeginUpdateAlertRule(request, callback, asyncState);
    		}
    		
    		private object[] OnEndUpdateAlertRule(System.IAsyncResult result) {
    			BaseResponse retVal = this.EndUpdateAlertRule(result);
    			return new object[] {
                    retVal};
    		}
    		
    		private void OnUpdateAlertRuleCompleted(object state) {
    			if ((this.UpdateAlertRuleCompleted != null)) {
    				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
    				// Wraps the posted values in UpdateAlertRuleCompletedEventArgs for subscribers
    				// of UpdateAlertRuleCompleted.
    				this.UpdateAlertRuleCompleted(this, new UpdateAlertRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    			}
    		}
    		
    		public void UpdateAlertRuleAsync(AlertRuleRequest request) {
    			this.UpdateAlertRuleAsync(request, null);
    		}
    		
    		/// <summary>
    		/// Starts the update without waiting; the result comes back through
    		/// UpdateAlertRuleCompleted.
    		/// </summary>
    		public void UpdateAlertRuleAsync(AlertRuleRequest request, object userState) {
    			if ((this.onBeginUpdateAlertRuleDelegate == null)) {
    				this.onBeginUpdateAlertRuleDelegate = new BeginOperationDelegate(this.OnBeginUpdateAlertRule);
    			}
    			if ((this.onEndUpdateAlertRuleDelegate == null)) {
    				this.onEndUpdateAlertRuleDelegate = new EndOperationDelegate(this.OnEndUpdateAlertRule);
    			}
    			if ((this.onUpdateAlertRuleCompletedDelegate == null)) {
    				this.onUpdateAlertRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAlertRuleCompleted);
    			}
    			base.InvokeAsync(this.onBeginUpdateAlertRuleDelegate, new object[] {
                            request}, this.onEndUpdateAlertRuleDelegate, this.onUpdateAlertRuleCompletedDelegate, userState);
    		}
    		
    		/// <summary>
    		/// The request type here is UpdateAlertRuleComponentsDataRequest, whose name carries an
    		/// extra Data compared with the operation name.
    		/// </summary>
    		public BaseResponse UpdateAlertRuleComponents(UpdateAlertRuleComponentsDataRequest request) {
    			return base.Channel.UpdateAlertRuleComponents(request);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public System.IAsyncResult BeginUpdateAlertRuleComponents(UpdateAlertRuleComponentsDataRequest request, System.AsyncCallback callback, object asyncState) {
    			// Returns the channel's IAsyncResult, which EndUpdateAlertRuleComponents needs
    			// later.
    			return base.Channel.BeginUpdateAlertRuleComponents(request, callback, asyncState);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public BaseResponse EndUpdateAlertRuleComponents(System.IAsyncResult result) {
    			return base.Channel.EndUpdateAlertRuleComponents(result);
    		}
    		
    		private System.IAsyncResult OnBeginUpdateAlertRuleComponents(object[] inValues, System.AsyncCallback callback, object asyncState) {
    			// The request must sit at index 0, as UpdateAlertRuleComponentsAsync places it.
    			UpdateAlertRuleComponentsDataRequest request = ((UpdateAlertRuleComponentsDataRequest)(inValues[0]));
    			return this.BeginUpdateAlertRuleComponents(request, callback, asyncState);
    		}
    		
    		private object[] OnEndUpdateAlertRuleComponents(System.IAsyncResult result) {
    			// Failures thrown by EndUpdateAlertRuleComponents are caught by ClientBase and
    			// surface as e.Error.
    			BaseResponse retVal = this.EndUpdateAlertRuleComponents(result);
    			return new object[] {
                    retVal};
    		}
    		
    		private void OnUpdateAlertRuleComponentsCompleted(object state) {
    			if ((this.UpdateAlertRuleComponentsCompleted != null)) {
    				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
    				// Uses the args type UpdateAlertRuleComponentsCompletedEventArgs, which
    				// matches the operation name rather than the request type.
    				this.UpdateAlertRuleComponentsCompleted(this, new UpdateAlertRuleComponentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    			}
    		}
    		
    		public void UpdateAlertRuleComponentsAsync(UpdateAlertRuleComponentsDataRequest request) {
    			this.UpdateAlertRuleComponentsAsync(request, null);
    		}
    		
    		/// <summary>
    		/// Builds its three delegates once per client and then calls ClientBase.InvokeAsync.
    		/// </summary>
    		public void UpdateAlertRuleComponentsAsync(UpdateAlertRuleComponentsDataRequest request, object userState) {
    			if ((this.onBeginUpdateAlertRuleComponentsDelegate == null)) {
    				this.onBeginUpdateAlertRuleComponentsDelegate = new BeginOperationDelegate(this.OnBeginUpdateAlertRuleComponents);
    			}
    			if ((this.onEndUpdateAlertRuleComponentsDelegate == null)) {
    				this.onEndUpdateAlertRuleComponentsDelegate = new EndOperationDelegate(this.OnEndUpdateAlertRuleComponents);
    			}
    			if ((this.onUpdateAlertRuleComponentsCompletedDelegate == null)) {
    				this.onUpdateAlertRuleComponentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAlertRuleComponentsCompleted);
    			}
    			base.InvokeAsync(this.onBeginUpdateAlertRuleComponentsDelegate, new object[] {
                            request}, this.onEndUpdateAlertRuleComponentsDelegate, this.onUpdateAlertRuleComponentsCompletedDelegate, userState);
    		}
    		
    		/// <summary>
    		/// Blocking call that sends an UpdateCheckoutPolicyRequest and returns the
    		/// BaseResponse.
    		/// </summary>
    		public BaseResponse UpdateCheckoutPolicy(UpdateCheckoutPolicyRequest request) {
    			return base.Channel.UpdateCheckoutPolicy(request);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public System.IAsyncResult BeginUpdateCheckoutPolicy(UpdateCheckoutPolicyRequest request, System.AsyncCallback callback, object asyncState) {
    			// Asynchronous start; callback runs when the channel has the reply.
    			return base.Channel.BeginUpdateCheckoutPolicy(request, callback, asyncState);
    		}
    		
    		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    		public BaseResponse EndUpdateCheckoutPolicy(System.IAsyncResult result) {
    			return base.Channel.EndUpdateCheckoutPolicy(result);
    		}
    		
    		private System.IAsyncResult OnBeginUpdateCheckoutPolicy(object[] inValues, System.AsyncCallback callback, object asyncState) {
    			// Index 0 must hold an UpdateCheckoutPolicyRequest.
    			UpdateCheckoutPolicyRequest request = ((UpdateCheckoutPolicyRequest)(inValues[0]));
    			return this.BeginUpdateCheckoutPolicy(request, callback, asyncState);
    		}
    		
    		private object[] OnEndUpdateCheckoutPolicy(System.IAsyncResult result) {
    			// The single response goes into a one-element array for ClientBase to pass on as
    			// e.Results.
    			BaseResponse retVal = this.EndUpdateCheckoutPolicy(result);
    			return new object[] {
                    retVal};
    		}
    		
    		private void OnUpdateCheckoutPolicyCompleted(object state) {
    			if ((this.UpdateCheckoutPolicyCompleted != null)) {
    				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
    				// Raises UpdateCheckoutPolicyCompleted on the context captured by
    				// UpdateCheckoutPolicyAsync.
    				this.UpdateCheckoutPolicyCompleted(this, new UpdateCheckoutPolicyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    			}
    		}
    		
    		public void UpdateCheckoutPolicyAsync(UpdateCheckoutPolicyRequest request) {
    			this.UpdateCheckoutPolicyAsync(request, null);
    		}
    		
    		/// <summary>
    		/// Event-based form. userState is returned unchanged as e.UserState so that concurrent
    		/// calls can be told apart.
    		/// </summary>
    		public void UpdateCheckoutPolicyAsync(UpdateCheckoutPolicyRequest request, object userState) {
    			if ((this.onBeginUpdateCheckoutPolicyDelegate == null)) {
    				this.onBeginUpdateCheckoutPolicyDelegate = new BeginOperationDelegate(this.OnBeginUpdateCheckoutPolicy);
    			}
    			if ((this.onEndUpdateCheckoutPolicyDelegate == null)) {
    				this.onEndUpdateCheckoutPolicyDelegate = new EndOperationDelegate(this.OnEndUpdateCheckoutPolicy);
    			}
    			if ((this.onUpdateCheckoutPolicyCompletedDelegate == null)) {
    				this.onUpdateCheckoutPolicyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCheckoutPolicyCompleted);
    			}
    			base.InvokeAsync(this.onBeginUpdateCheckoutPolicyDelegate, new object[] {
                            request}, this.onEndUpdateCheckoutPolicyDelegate, this.onUpdateCheckoutPolicyCompletedDelegate, userState);
    		}
    		
    		/// <summary>
    		/// Synchronous only: it sends a DenialsSettingsRequest through the channel, blocks
    		/// until the BaseResponse arrives, and throws if the call fails.
    		/// </summary>
    		public BaseResponse UpdateDenialsSettings(DenialsSettingsRequest request) {
    			return base.Channel.UpdateDenialsSettings(request);
    		}
    	}
}
