/*
 * Calls a remote dictionary service over SOAP: SearchToDiv sends a keyword and gets back one
 * string, and GetSuggestion sends a keyword and gets back a string array. Each operation runs
 * either synchronously, blocking on Invoke, or asynchronously, where InvokeAsync returns at once
 * and a cached callback later raises the matching Completed event. The endpoint comes from the
 * application settings when the client is constructed. Completion arguments keep the raw result
 * array and, when Result is read, rethrow any stored error or cancellation before casting element
 * 0.
 */
namespace IxleLix.com.midera.www.dict {
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PeldatixOnlineDictSoap", Namespace="http://tempuri.org/")]
    public partial class PeldatixOnlineDict : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Built on the first SearchToDivAsync call and reused afterwards, so all later calls share
        /// one delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchToDivOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSuggestionOperationCompleted;
        
        /// <remarks/>
        public PeldatixOnlineDict() {
            // Read once per instance from an application-scoped setting, which has no setter in
            // code; to reach another endpoint, assign Url on the instance after construction.
            this.Url = global::IxleLix.globalSetting.Default.IxleLix_com_midera_www_dict_PeldatixOnlineDict;
        }
        
        /// <remarks/>
        public event SearchToDivCompletedEventHandler SearchToDivCompleted;
        
        /// <remarks/>
        public event GetSuggestionCompletedEventHandler GetSuggestionCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SearchToDiv", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SearchToDiv(string keyword) {
            // Invoke finds the SOAP mapping by the method name passed, so this string must match
            // the method carrying the SoapDocumentMethod attribute; the call blocks until the
            // reply arrives, and a SOAP fault surfaces as a SoapException.
            object[] results = this.Invoke("SearchToDiv", new object[] {
                        keyword});
            // The wrapped response carries a single return value, held at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SearchToDivAsync(string keyword) {
            // Passes a null userState, so a Completed handler cannot tell overlapping calls made
            // through this overload apart.
            this.SearchToDivAsync(keyword, null);
        }
        
        /// <remarks/>
        public void SearchToDivAsync(string keyword, object userState) {
            if ((this.SearchToDivOperationCompleted == null)) {
                this.SearchToDivOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchToDivOperationCompleted);
            }
            // Returns immediately; the completion callback is posted through the synchronization
            // context captured when the call starts, so in a UI application the event handler runs
            // on the UI thread.
            this.InvokeAsync("SearchToDiv", new object[] {
                        keyword}, this.SearchToDivOperationCompleted, userState);
        }
        
        private void OnSearchToDivOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.SearchToDivCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and cancellation travel inside the event arguments rather than being
                // thrown here; they are rethrown only when a handler reads Result.
                this.SearchToDivCompleted(this, new SearchToDivCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSuggestion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetSuggestion(string keyword) {
            // Same request path as SearchToDiv, except that element 0 is cast to a string array.
            object[] results = this.Invoke("GetSuggestion", new object[] {
                        keyword});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSuggestionAsync(string keyword) {
            this.GetSuggestionAsync(keyword, null);
        }
        
        /// <remarks/>
        public void GetSuggestionAsync(string keyword, object userState) {
            // Mirrors SearchToDivAsync: the callback delegate is created once, and
            // GetSuggestionCompleted fires from it.
            if ((this.GetSuggestionOperationCompleted == null)) {
                this.GetSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuggestionOperationCompleted);
            }
            this.InvokeAsync("GetSuggestion", new object[] {
                        keyword}, this.GetSuggestionOperationCompleted, userState);
        }
        
        private void OnGetSuggestionOperationCompleted(object arg) {
            if ((this.GetSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call still raises this event, so handlers should check e.Error or
                // expect an exception when reading Result.
                this.GetSuggestionCompleted(this, new GetSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void GetSuggestionCompletedEventHandler(object sender, GetSuggestionCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void GetAllDictListCompletedEventHandler(object sender, GetAllDictListCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void IsServerClosedCompletedEventHandler(object sender, IsServerClosedCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void SearchCompletedEventHandler(object sender, SearchCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void SearchInOneCompletedEventHandler(object sender, SearchInOneCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void SearchToDivCompletedEventHandler(object sender, SearchToDivCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void SearchInOneToDivCompletedEventHandler(object sender, SearchInOneToDivCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void SearchToDivBase64CompletedEventHandler(object sender, SearchToDivBase64CompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void SearchInOneToDivBase64CompletedEventHandler(object sender, SearchInOneToDivBase64CompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSuggestionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The Results array from the completed invocation; index 0 is the operation's return
        /// value.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only the completion callbacks in this assembly create these arguments.
        /// </summary>
        internal GetSuggestionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                // Throws TargetInvocationException wrapping Error if the call failed, or
                // InvalidOperationException if it was cancelled, before the cast below runs.
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public partial class GetAllDictListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetAllDictListCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public partial class IsServerClosedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal IsServerClosedCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public partial class SearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SearchCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public partial class SearchInOneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SearchInOneCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SearchToDivCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same layout as the suggestion arguments; only the type that element 0 is cast to
        /// differs.
        /// </summary>
        private object[] results;
        
        internal SearchToDivCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                // The check runs on every read of Result, so a failed call throws each time the
                // property is accessed.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public partial class SearchInOneToDivCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SearchInOneToDivCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public partial class SearchToDivBase64CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SearchToDivBase64CompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public partial class SearchInOneToDivBase64CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal SearchInOneToDivBase64CompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
