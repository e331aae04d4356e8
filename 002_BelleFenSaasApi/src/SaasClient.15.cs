/*
 * Wraps remote service operations so callers can use each one in three ways: a blocking call, a
 * Begin/End pair, or an event-based call that reports through a Completed event. The blocking and
 * Begin/End members forward straight to the channel that ClientBase builds for the Saas contract.
 * Each XxxAsync method hands ClientBase.InvokeAsync three delegates. OnBeginXxx takes the single
 * request out of an object array and starts the Begin call. OnEndXxx finishes that call and puts
 * the response into a one-element array. OnXxxCompleted turns ClientBase's completion arguments
 * into a typed event. The delegates are stored in per-operation fields on first use and reused by
 * every later call of that operation on the same client.
 */
namespace BelleFen.SaasApi {
    
    
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {
        
        /// <summary>
        /// End half of the GetDenialSeries pair. The result must be the IAsyncResult returned by
        /// BeginGetDenialSeries. A communication error or service fault from the call is thrown
        /// here, when the channel ends it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DenialsResponse EndGetDenialSeries(System.IAsyncResult result) {
            return base.Channel.EndGetDenialSeries(result);
        }
        
        /// <summary>
        /// Has the shape BeginOperationDelegate needs. InvokeAsync passes back the same array that
        /// GetDenialSeriesAsync built, so index 0 always holds the DenialSeriesRequest and the cast
        /// matches. The callback and asyncState belong to ClientBase and must pass through
        /// unchanged, so that it can match the completion to its pending operation.
        /// </summary>
        private System.IAsyncResult OnBeginGetDenialSeries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DenialSeriesRequest request = ((DenialSeriesRequest)(inValues[0]));
            return this.BeginGetDenialSeries(request, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the Begin call has finished. EndOperationDelegate must return object[], so the
        /// single response is wrapped in a one-element array, which ClientBase later exposes as
        /// Results on the completion arguments. If EndGetDenialSeries throws, ClientBase stores the
        /// exception as that completion's Error rather than throwing it to whoever called
        /// GetDenialSeriesAsync.
        /// </summary>
        private object[] OnEndGetDenialSeries(System.IAsyncResult result) {
            DenialsResponse retVal = this.EndGetDenialSeries(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback through the AsyncOperation it created when the call
        /// started. Under a UI synchronization context it therefore runs on the thread that started
        /// the call. The state argument is ClientBase's InvokeAsyncCompletedEventArgs, and its four
        /// values are copied into the typed args. With no subscriber the check skips everything and
        /// the response is discarded.
        /// </summary>
        private void OnGetDenialSeriesCompleted(object state) {
            if ((this.GetDenialSeriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDenialSeriesCompleted(this, new GetDenialSeriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers see UserState as null and cannot use it to tell
        /// overlapping GetDenialSeries calls apart.
        /// </summary>
        public void GetDenialSeriesAsync(DenialSeriesRequest request) {
            this.GetDenialSeriesAsync(request, null);
        }
        
        /// <summary>
        /// Each delegate is created only when its field is still null. After the first call on this
        /// client, later calls reuse the same three instances. The request goes in as the only
        /// element of the array that OnBeginGetDenialSeries reads at index 0. The userState value
        /// comes back unchanged on the completion arguments.
        /// </summary>
        public void GetDenialSeriesAsync(DenialSeriesRequest request, object userState) {
            if ((this.onBeginGetDenialSeriesDelegate == null)) {
                this.onBeginGetDenialSeriesDelegate = new BeginOperationDelegate(this.OnBeginGetDenialSeries);
            }
            if ((this.onEndGetDenialSeriesDelegate == null)) {
                this.onEndGetDenialSeriesDelegate = new EndOperationDelegate(this.OnEndGetDenialSeries);
            }
            if ((this.onGetDenialSeriesCompletedDelegate == null)) {
                this.onGetDenialSeriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDenialSeriesCompleted);
            }
            // InvokeAsync returns without waiting for the reply, and the outcome arrives only
            // through GetDenialSeriesCompleted.
            base.InvokeAsync(this.onBeginGetDenialSeriesDelegate, new object[] {
                        request}, this.onEndGetDenialSeriesDelegate, this.onGetDenialSeriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies. Errors are thrown directly to the caller, unlike the
        /// event-based path, where they arrive in Error.
        /// </summary>
        public DenialsResponse GetDenials(DenialsRequest request) {
            return base.Channel.GetDenials(request);
        }
        
        /// <summary>
        /// Starts GetDenials without blocking. The callback fires once the reply is ready, and
        /// EndGetDenials must then be called with the returned IAsyncResult to obtain the response
        /// or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDenials(DenialsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDenials(request, callback, asyncState);
        }
        
        /// <summary>
        /// Yields DenialsResponse, the same type that EndGetDenialSeries returns, so code that
        /// consumes both results can share its handling of the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DenialsResponse EndGetDenials(System.IAsyncResult result) {
            return base.Channel.EndGetDenials(result);
        }
        
        /// <summary>
        /// Only GetDenialsAsync builds the array that reaches here. It holds exactly one
        /// DenialsRequest, so inValues[0] is the request and nothing else is read.
        /// </summary>
        private System.IAsyncResult OnBeginGetDenials(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DenialsRequest request = ((DenialsRequest)(inValues[0]));
            return this.BeginGetDenials(request, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array is the only channel for the response into the completion path.
        /// Results[0] is where GetDenialsCompletedEventArgs receives the DenialsResponse from.
        /// </summary>
        private object[] OnEndGetDenials(System.IAsyncResult result) {
            DenialsResponse retVal = this.EndGetDenials(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Example: GetDenialsAsync(req, 5) leads here with Results holding the response, Error
        /// null, Cancelled false and UserState 5. If the service call failed, Results carries no
        /// response and Error holds the exception.
        /// </summary>
        private void OnGetDenialsCompleted(object state) {
            if ((this.GetDenialsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDenialsCompleted(this, new GetDenialsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument form with a null userState.
        /// </summary>
        public void GetDenialsAsync(DenialsRequest request) {
            this.GetDenialsAsync(request, null);
        }
        
        /// <summary>
        /// The three fields here belong to GetDenials only. Other operations keep their own fields,
        /// so starting one operation never swaps another operation's delegates.
        /// </summary>
        public void GetDenialsAsync(DenialsRequest request, object userState) {
            if ((this.onBeginGetDenialsDelegate == null)) {
                this.onBeginGetDenialsDelegate = new BeginOperationDelegate(this.OnBeginGetDenials);
            }
            if ((this.onEndGetDenialsDelegate == null)) {
                this.onEndGetDenialsDelegate = new EndOperationDelegate(this.OnEndGetDenials);
            }
            if ((this.onGetDenialsCompletedDelegate == null)) {
                this.onGetDenialsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDenialsCompleted);
            }
            // The array literal must keep the request at index 0, because OnBeginGetDenials casts
            // exactly that element.
            base.InvokeAsync(this.onBeginGetDenialsDelegate, new object[] {
                        request}, this.onEndGetDenialsDelegate, this.onGetDenialsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a DenialChartRequest and blocks until the DenialsChartResponse arrives. Any fault
        /// is thrown from this call.
        /// </summary>
        public DenialsChartResponse GetDenialsChart(DenialChartRequest request) {
            return base.Channel.GetDenialsChart(request);
        }
        
        /// <summary>
        /// The EditorBrowsable Advanced marking hides this Begin/End pair from IntelliSense in some
        /// editor settings, which steers typical callers toward GetDenialsChartAsync. The pair
        /// still works the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDenialsChart(DenialChartRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDenialsChart(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called exactly once for the IAsyncResult produced by BeginGetDenialsChart to
        /// collect the chart response or its exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DenialsChartResponse EndGetDenialsChart(System.IAsyncResult result) {
            return base.Channel.EndGetDenialsChart(result);
        }
        
        /// <summary>
        /// Casts back to DenialChartRequest. This matches because GetDenialsChartAsync is the only
        /// place that puts a request into this array.
        /// </summary>
        private System.IAsyncResult OnBeginGetDenialsChart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DenialChartRequest request = ((DenialChartRequest)(inValues[0]));
            return this.BeginGetDenialsChart(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the chart response so ClientBase can treat it like every other operation's results
        /// as an untyped array.
        /// </summary>
        private object[] OnEndGetDenialsChart(System.IAsyncResult result) {
            DenialsChartResponse retVal = this.EndGetDenialsChart(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed args only repackage ClientBase's values, so Cancelled and UserState reach the
        /// handler exactly as ClientBase recorded them.
        /// </summary>
        private void OnGetDenialsChartCompleted(object state) {
            if ((this.GetDenialsChartCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDenialsChartCompleted(this, new GetDenialsChartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the chart request with no user state attached.
        /// </summary>
        public void GetDenialsChartAsync(DenialChartRequest request) {
            this.GetDenialsChartAsync(request, null);
        }
        
        /// <summary>
        /// The delegate fields are filled in the same begin, end, completed order each time, and
        /// all three must be set before InvokeAsync runs, because it calls into each of them.
        /// </summary>
        public void GetDenialsChartAsync(DenialChartRequest request, object userState) {
            if ((this.onBeginGetDenialsChartDelegate == null)) {
                this.onBeginGetDenialsChartDelegate = new BeginOperationDelegate(this.OnBeginGetDenialsChart);
            }
            if ((this.onEndGetDenialsChartDelegate == null)) {
                this.onEndGetDenialsChartDelegate = new EndOperationDelegate(this.OnEndGetDenialsChart);
            }
            if ((this.onGetDenialsChartCompletedDelegate == null)) {
                this.onGetDenialsChartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDenialsChartCompleted);
            }
            base.InvokeAsync(this.onBeginGetDenialsChartDelegate, new object[] {
                        request}, this.onEndGetDenialsChartDelegate, this.onGetDenialsChartCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetDenialsSettings takes the plain BaseRequest type, which is also the request type for
        /// EmailSMS settings, excluded denials and the file-fetch configuration.
        /// </summary>
        public DenialsSettingsResponse GetDenialsSettings(BaseRequest request) {
            return base.Channel.GetDenialsSettings(request);
        }
        
        /// <summary>
        /// Non-blocking start of the settings request. The IAsyncResult returned here is the only
        /// handle that EndGetDenialsSettings accepts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDenialsSettings(BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDenialsSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DenialsSettingsResponse, or throws the failure recorded for the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DenialsSettingsResponse EndGetDenialsSettings(System.IAsyncResult result) {
            return base.Channel.EndGetDenialsSettings(result);
        }
        
        /// <summary>
        /// inValues[0] is typed as BaseRequest here, so any BaseRequest-derived object placed there
        /// by GetDenialsSettingsAsync passes the cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetDenialsSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BaseRequest request = ((BaseRequest)(inValues[0]));
            return this.BeginGetDenialsSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Runs inside ClientBase's completion handling. An exception thrown here is recorded as
        /// the completion's Error, not lost.
        /// </summary>
        private object[] OnEndGetDenialsSettings(System.IAsyncResult result) {
            DenialsSettingsResponse retVal = this.EndGetDenialsSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers subscribed after the call started still receive this event, because the null
        /// check happens only at completion time.
        /// </summary>
        private void OnGetDenialsSettingsCompleted(object state) {
            if ((this.GetDenialsSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDenialsSettingsCompleted(this, new GetDenialsSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no caller state. UserState on the completion will be null.
        /// </summary>
        public void GetDenialsSettingsAsync(BaseRequest request) {
            this.GetDenialsSettingsAsync(request, null);
        }
        
        /// <summary>
        /// Lazily creates the settings delegates, then starts the call with the request wrapped in
        /// a one-element array.
        /// </summary>
        public void GetDenialsSettingsAsync(BaseRequest request, object userState) {
            if ((this.onBeginGetDenialsSettingsDelegate == null)) {
                this.onBeginGetDenialsSettingsDelegate = new BeginOperationDelegate(this.OnBeginGetDenialsSettings);
            }
            if ((this.onEndGetDenialsSettingsDelegate == null)) {
                this.onEndGetDenialsSettingsDelegate = new EndOperationDelegate(this.OnEndGetDenialsSettings);
            }
            if ((this.onGetDenialsSettingsCompletedDelegate == null)) {
                this.onGetDenialsSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDenialsSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginGetDenialsSettingsDelegate, new object[] {
                        request}, this.onEndGetDenialsSettingsDelegate, this.onGetDenialsSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the EmailSMS settings for the given BaseRequest.
        /// </summary>
        public EmailSMSSettingsResponse GetEmailSMSSettings(BaseRequest request) {
            return base.Channel.GetEmailSMSSettings(request);
        }
        
        /// <summary>
        /// Begins the EmailSMS settings call. The callback argument receives the IAsyncResult to
        /// pass to EndGetEmailSMSSettings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmailSMSSettings(BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmailSMSSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the EmailSMS settings call and returns its EmailSMSSettingsResponse, or throws
        /// its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmailSMSSettingsResponse EndGetEmailSMSSettings(System.IAsyncResult result) {
            return base.Channel.EndGetEmailSMSSettings(result);
        }
        
        /// <summary>
        /// Reads back the BaseRequest that GetEmailSMSSettingsAsync wrapped, then starts the
        /// channel's Begin call with ClientBase's own callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginGetEmailSMSSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BaseRequest request = ((BaseRequest)(inValues[0]));
            return this.BeginGetEmailSMSSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the settings response at Results[0], which is where the completion args for this
        /// operation take it from.
        /// </summary>
        private object[] OnEndGetEmailSMSSettings(System.IAsyncResult result) {
            EmailSMSSettingsResponse retVal = this.EndGetEmailSMSSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When GetEmailSMSSettingsCompleted has no subscribers, nothing is raised and the
        /// completed result is not kept anywhere.
        /// </summary>
        private void OnGetEmailSMSSettingsCompleted(object state) {
            if ((this.GetEmailSMSSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEmailSMSSettingsCompleted(this, new GetEmailSMSSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the overload below with userState set to null.
        /// </summary>
        public void GetEmailSMSSettingsAsync(BaseRequest request) {
            this.GetEmailSMSSettingsAsync(request, null);
        }
        
        /// <summary>
        /// Example: GetEmailSMSSettingsAsync(req, "a") creates the delegates on the first call
        /// only, passes { req } to InvokeAsync, and later raises GetEmailSMSSettingsCompleted with
        /// UserState "a".
        /// </summary>
        public void GetEmailSMSSettingsAsync(BaseRequest request, object userState) {
            if ((this.onBeginGetEmailSMSSettingsDelegate == null)) {
                this.onBeginGetEmailSMSSettingsDelegate = new BeginOperationDelegate(this.OnBeginGetEmailSMSSettings);
            }
            if ((this.onEndGetEmailSMSSettingsDelegate == null)) {
                this.onEndGetEmailSMSSettingsDelegate = new EndOperationDelegate(this.OnEndGetEmailSMSSettings);
            }
            if ((this.onGetEmailSMSSettingsCompletedDelegate == null)) {
                this.onGetEmailSMSSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmailSMSSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmailSMSSettingsDelegate, new object[] {
                        request}, this.onEndGetEmailSMSSettingsDelegate, this.onGetEmailSMSSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for the excluded denials. It uses the same BaseRequest type as the
        /// settings operations.
        /// </summary>
        public ExcludedDenialsResponse GetExcludedDenials(BaseRequest request) {
            return base.Channel.GetExcludedDenials(request);
        }
        
        /// <summary>
        /// Starts the excluded-denials call. Completion is signalled through the callback and the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetExcludedDenials(BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExcludedDenials(request, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetExcludedDenials. The call's fault, if any, is thrown at this point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExcludedDenialsResponse EndGetExcludedDenials(System.IAsyncResult result) {
            return base.Channel.EndGetExcludedDenials(result);
        }
        
        /// <summary>
        /// The single request sits at index 0 because GetExcludedDenialsAsync builds the array with
        /// exactly one element.
        /// </summary>
        private System.IAsyncResult OnBeginGetExcludedDenials(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BaseRequest request = ((BaseRequest)(inValues[0]));
            return this.BeginGetExcludedDenials(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ExcludedDenialsResponse in the array shape that EndOperationDelegate requires.
        /// </summary>
        private object[] OnEndGetExcludedDenials(System.IAsyncResult result) {
            ExcludedDenialsResponse retVal = this.EndGetExcludedDenials(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Example: a timed-out call reaches here with Error set to the exception. Handlers must
        /// check Error before reading any result from the typed args.
        /// </summary>
        private void OnGetExcludedDenialsCompleted(object state) {
            if ((this.GetExcludedDenialsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetExcludedDenialsCompleted(this, new GetExcludedDenialsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the excluded-denials call with a null userState.
        /// </summary>
        public void GetExcludedDenialsAsync(BaseRequest request) {
            this.GetExcludedDenialsAsync(request, null);
        }
        
        /// <summary>
        /// The delegate caching gives each operation its own trio of fields. Calls of this
        /// operation reuse its trio and never touch the fields of the denial or settings
        /// operations.
        /// </summary>
        public void GetExcludedDenialsAsync(BaseRequest request, object userState) {
            if ((this.onBeginGetExcludedDenialsDelegate == null)) {
                this.onBeginGetExcludedDenialsDelegate = new BeginOperationDelegate(this.OnBeginGetExcludedDenials);
            }
            if ((this.onEndGetExcludedDenialsDelegate == null)) {
                this.onEndGetExcludedDenialsDelegate = new EndOperationDelegate(this.OnEndGetExcludedDenials);
            }
            if ((this.onGetExcludedDenialsCompletedDelegate == null)) {
                this.onGetExcludedDenialsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExcludedDenialsCompleted);
            }
            base.InvokeAsync(this.onBeginGetExcludedDenialsDelegate, new object[] {
                        request}, this.onEndGetExcludedDenialsDelegate, this.onGetExcludedDenialsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a FeatureUsageStatusRequest and waits for the FeatureUsageStatusResponse.
        /// </summary>
        public FeatureUsageStatusResponse GetFeatureUsageStatus(FeatureUsageStatusRequest request) {
            return base.Channel.GetFeatureUsageStatus(request);
        }
        
        /// <summary>
        /// Begin half of the feature usage status pair. It returns at once, and the reply is
        /// collected with EndGetFeatureUsageStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFeatureUsageStatus(FeatureUsageStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFeatureUsageStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the feature usage response for the given IAsyncResult, or throws the error
        /// raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FeatureUsageStatusResponse EndGetFeatureUsageStatus(System.IAsyncResult result) {
            return base.Channel.EndGetFeatureUsageStatus(result);
        }
        
        /// <summary>
        /// Casts the single array element back to FeatureUsageStatusRequest and begins the channel
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginGetFeatureUsageStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FeatureUsageStatusRequest request = ((FeatureUsageStatusRequest)(inValues[0]));
            return this.BeginGetFeatureUsageStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// The response goes into a new one-element array, which becomes Results on the completion
        /// arguments.
        /// </summary>
        private object[] OnEndGetFeatureUsageStatus(System.IAsyncResult result) {
            FeatureUsageStatusResponse retVal = this.EndGetFeatureUsageStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed args are created fresh for each completion from ClientBase's values.
        /// </summary>
        private void OnGetFeatureUsageStatusCompleted(object state) {
            if ((this.GetFeatureUsageStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFeatureUsageStatusCompleted(this, new GetFeatureUsageStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the status request with no user state.
        /// </summary>
        public void GetFeatureUsageStatusAsync(FeatureUsageStatusRequest request) {
            this.GetFeatureUsageStatusAsync(request, null);
        }
        
        /// <summary>
        /// All three delegates are bound to this instance's methods, so they run against this
        /// client's channel.
        /// </summary>
        public void GetFeatureUsageStatusAsync(FeatureUsageStatusRequest request, object userState) {
            if ((this.onBeginGetFeatureUsageStatusDelegate == null)) {
                this.onBeginGetFeatureUsageStatusDelegate = new BeginOperationDelegate(this.OnBeginGetFeatureUsageStatus);
            }
            if ((this.onEndGetFeatureUsageStatusDelegate == null)) {
                this.onEndGetFeatureUsageStatusDelegate = new EndOperationDelegate(this.OnEndGetFeatureUsageStatus);
            }
            if ((this.onGetFeatureUsageStatusCompletedDelegate == null)) {
                this.onGetFeatureUsageStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFeatureUsageStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetFeatureUsageStatusDelegate, new object[] {
                        request}, this.onEndGetFeatureUsageStatusDelegate, this.onGetFeatureUsageStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The request type is GetLmFilesRequest and the reply an LMFilesResponse. The method
        /// blocks until the service answers.
        /// </summary>
        public LMFilesResponse GetFileFetchAvailableLicenseManagerFiles(GetLmFilesRequest request) {
            return base.Channel.GetFileFetchAvailableLicenseManagerFiles(request);
        }
        
        /// <summary>
        /// Non-blocking start of the license manager file listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFileFetchAvailableLicenseManagerFiles(GetLmFilesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileFetchAvailableLicenseManagerFiles(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the listing call and returns the LMFilesResponse, or throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LMFilesResponse EndGetFileFetchAvailableLicenseManagerFiles(System.IAsyncResult result) {
            return base.Channel.EndGetFileFetchAvailableLicenseManagerFiles(result);
        }
        
        /// <summary>
        /// The array element is cast to GetLmFilesRequest, the type
        /// GetFileFetchAvailableLicenseManagerFilesAsync puts there.
        /// </summary>
        private System.IAsyncResult OnBeginGetFileFetchAvailableLicenseManagerFiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetLmFilesRequest request = ((GetLmFilesRequest)(inValues[0]));
            return this.BeginGetFileFetchAvailableLicenseManagerFiles(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the LMFilesResponse at index 0 for the completion results.
        /// </summary>
        private object[] OnEndGetFileFetchAvailableLicenseManagerFiles(System.IAsyncResult result) {
            LMFilesResponse retVal = this.EndGetFileFetchAvailableLicenseManagerFiles(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured when the call started. Error, Cancelled and UserState
        /// pass through unchanged.
        /// </summary>
        private void OnGetFileFetchAvailableLicenseManagerFilesCompleted(object state) {
            if ((this.GetFileFetchAvailableLicenseManagerFilesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFileFetchAvailableLicenseManagerFilesCompleted(this, new GetFileFetchAvailableLicenseManagerFilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with userState set to null.
        /// </summary>
        public void GetFileFetchAvailableLicenseManagerFilesAsync(GetLmFilesRequest request) {
            this.GetFileFetchAvailableLicenseManagerFilesAsync(request, null);
        }
        
        /// <summary>
        /// After the fields are filled on first use, each call only builds the one-element request
        /// array and starts InvokeAsync.
        /// </summary>
        public void GetFileFetchAvailableLicenseManagerFilesAsync(GetLmFilesRequest request, object userState) {
            if ((this.onBeginGetFileFetchAvailableLicenseManagerFilesDelegate == null)) {
                this.onBeginGetFileFetchAvailableLicenseManagerFilesDelegate = new BeginOperationDelegate(this.OnBeginGetFileFetchAvailableLicenseManagerFiles);
            }
            if ((this.onEndGetFileFetchAvailableLicenseManagerFilesDelegate == null)) {
                this.onEndGetFileFetchAvailableLicenseManagerFilesDelegate = new EndOperationDelegate(this.OnEndGetFileFetchAvailableLicenseManagerFiles);
            }
            if ((this.onGetFileFetchAvailableLicenseManagerFilesCompletedDelegate == null)) {
                this.onGetFileFetchAvailableLicenseManagerFilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileFetchAvailableLicenseManagerFilesCompleted);
            }
            base.InvokeAsync(this.onBeginGetFileFetchAvailableLicenseManagerFilesDelegate, new object[] {
                        request}, this.onEndGetFileFetchAvailableLicenseManagerFilesDelegate, this.onGetFileFetchAvailableLicenseManagerFilesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Another BaseRequest operation. It blocks and returns the GetFileFetchConfigResponse.
        /// </summary>
        public GetFileFetchConfigResponse GetFileFetchConfig(BaseRequest request) {
            return base.Channel.GetFileFetchConfig(request);
        }
        
        /// <summary>
        /// Begins the file-fetch configuration call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFileFetchConfig(BaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileFetchConfig(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the configuration call. The IAsyncResult must come from BeginGetFileFetchConfig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetFileFetchConfigResponse EndGetFileFetchConfig(System.IAsyncResult result) {
            return base.Channel.EndGetFileFetchConfig(result);
        }
        
        /// <summary>
        /// Takes the BaseRequest from index 0 and starts the configuration call with ClientBase's
        /// callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginGetFileFetchConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BaseRequest request = ((BaseRequest)(inValues[0]));
            return this.BeginGetFileFetchConfig(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the configuration response so ClientBase can carry it as untyped results.
        /// </summary>
        private object[] OnEndGetFileFetchConfig(System.IAsyncResult result) {
            GetFileFetchConfigResponse retVal = this.EndGetFileFetchConfig(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns ClientBase's completion values into GetFileFetchConfigCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetFileFetchConfigCompleted(object state) {
            if ((this.GetFileFetchConfigCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFileFetchConfigCompleted(this, new GetFileFetchConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the configuration fetch without caller state.
        /// </summary>
        public void GetFileFetchConfigAsync(BaseRequest request) {
            this.GetFileFetchConfigAsync(request, null);
        }
        
        /// <summary>
        /// Builds the delegates on first use, then queues the configuration call through
        /// InvokeAsync.
        /// </summary>
        public void GetFileFetchConfigAsync(BaseRequest request, object userState) {
            if ((this.onBeginGetFileFetchConfigDelegate == null)) {
                this.onBeginGetFileFetchConfigDelegate = new BeginOperationDelegate(this.OnBeginGetFileFetchConfig);
            }
            if ((this.onEndGetFileFetchConfigDelegate == null)) {
                this.onEndGetFileFetchConfigDelegate = new EndOperationDelegate(this.OnEndGetFileFetchConfig);
            }
            if ((this.onGetFileFetchConfigCompletedDelegate == null)) {
                this.onGetFileFetchConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileFetchConfigCompleted);
            }
            base.InvokeAsync(this.onBeginGetFileFetchConfigDelegate, new object[] {
                        request}, this.onEndGetFileFetchConfigDelegate, this.onGetFileFetchConfigCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a FileFetchStatusRequest and blocks until the FileFetchStatusResponse arrives.
        /// </summary>
        public FileFetchStatusResponse GetFileFetchFetchingStatus(FileFetchStatusRequest request) {
            return base.Channel.GetFileFetchFetchingStatus(request);
        }
        
        /// <summary>
        /// Starts the fetching-status query without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFileFetchFetchingStatus(FileFetchStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileFetchFetchingStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetching-status query and returns its response, or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FileFetchStatusResponse EndGetFileFetchFetchingStatus(System.IAsyncResult result) {
            return base.Channel.EndGetFileFetchFetchingStatus(result);
        }
        
        /// <summary>
        /// Casts index 0 to FileFetchStatusRequest, the only element
        /// GetFileFetchFetchingStatusAsync places in the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetFileFetchFetchingStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FileFetchStatusRequest request = ((FileFetchStatusRequest)(inValues[0]));
            return this.BeginGetFileFetchFetchingStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the status response into the one-element results array.
        /// </summary>
        private object[] OnEndGetFileFetchFetchingStatus(System.IAsyncResult result) {
            FileFetchStatusResponse retVal = this.EndGetFileFetchFetchingStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Each completed status query raises the event once, provided a handler is attached at
        /// that moment.
        /// </summary>
        private void OnGetFileFetchFetchingStatusCompleted(object state) {
            if ((this.GetFileFetchFetchingStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFileFetchFetchingStatusCompleted(this, new GetFileFetchFetchingStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the status query with a null userState.
        /// </summary>
        public void GetFileFetchFetchingStatusAsync(FileFetchStatusRequest request) {
            this.GetFileFetchFetchingStatusAsync(request, null);
        }
        
        /// <summary>
        /// Lazily creates the status-query delegates before handing the request to InvokeAsync.
        /// </summary>
        public void GetFileFetchFetchingStatusAsync(FileFetchStatusRequest request, object userState) {
            if ((this.onBeginGetFileFetchFetchingStatusDelegate == null)) {
                this.onBeginGetFileFetchFetchingStatusDelegate = new BeginOperationDelegate(this.OnBeginGetFileFetchFetchingStatus);
            }
            if ((this.onEndGetFileFetchFetchingStatusDelegate == null)) {
                this.onEndGetFileFetchFetchingStatusDelegate = new EndOperationDelegate(this.OnEndGetFileFetchFetchingStatus);
            }
            if ((this.onGetFileFetchFetchingStatusCompletedDelegate == null)) {
                this.onGetFileFetchFetchingStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileFetchFetchingStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetFileFetchFetchingStatusDelegate, new object[] {
                        request}, this.onEndGetFileFetchFetchingStatusDelegate, this.onGetFileFetchFetchingStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a GroupDetailsRequest and blocks until the GroupDetailsResponse comes back.
        /// </summary>
        public GroupDetailsResponse GetGroupDetails(GroupDetailsRequest request) {
            return base.Channel.GetGroupDetails(request);
        }
        
        /// <summary>
        /// Begins the group details call. Its IAsyncResult is later passed to EndGetGroupDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGroupDetails(GroupDetailsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupDetails(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the group details call, returning the response or throwing the recorded fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GroupDetailsResponse EndGetGroupDetails(System.IAsyncResult result) {
            return base.Channel.EndGetGroupDetails(result);
        }
        
        /// <summary>
        /// Casts the single element to GroupDetailsRequest and starts the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GroupDetailsRequest request = ((GroupDetailsRequest)(inValues[0]));
            return this.BeginGetGroupDetails(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GroupDetailsResponse for ClientBase's results array.
        /// </summary>
        private object[] OnEndGetGroupDetails(System.IAsyncResult result) {
            GroupDetailsResponse retVal = this.EndGetGroupDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to GetGroupDetailsCompleted subscribers through typed args.
        /// </summary>
        private void OnGetGroupDetailsCompleted(object state) {
            if ((this.GetGroupDetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupDetailsCompleted(this, new GetGroupDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the group details call without user state.
        /// </summary>
        public void GetGroupDetailsAsync(GroupDetailsRequest request) {
            this.GetGroupDetailsAsync(request, null);
        }
        
        /// <summary>
        /// Example: two calls to GetGroupDetailsAsync with states 1 and 2 share the same cached
        /// delegates. Each completion carries back its own UserState, 1 or 2, which is how a
        /// handler tells them apart.
        /// </summary>
        public void GetGroupDetailsAsync(GroupDetailsRequest request, object userState) {
            if ((this.onBeginGetGroupDetailsDelegate == null)) {
                this.onBeginGetGroupDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetGroupDetails);
            }
            if ((this.onEndGetGroupDetailsDelegate == null)) {
                this.onEndGetGroupDetailsDelegate = new EndOperationDelegate(this.OnEndGetGroupDetails);
            }
            if ((this.onGetGroupDetailsCompletedDelegate == null)) {
                this.onGetGroupDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupDetailsDelegate, new object[] {
                        request}, this.onEndGetGroupDetailsDelegate, this.onGetGroupDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a GroupTotalUsersRequest and returns a UsersResponse, blocking until the service
        /// replies.
        /// </summary>
        public UsersResponse GetGroupTotalUsers(GroupTotalUsersRequest request) {
            return base.Channel.GetGroupTotalUsers(request);
        }
        
        /// <summary>
        /// Begin half of the group total users pair. It returns immediately with the IAsyncResult
        /// needed by EndGetGroupTotalUsers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGroupTotalUsers(GroupTotalUsersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupTotalUsers(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the UsersResponse for the finished call, or throws the error raised while the
        /// channel completed it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UsersResponse EndGetGroupTotalUsers(System.IAsyncResult result) {
            return base.Channel.EndGetGroupTotalUsers(result);
        }
    }
}
