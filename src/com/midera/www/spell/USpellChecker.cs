/*
 * Calls a remote spell-check service over SOAP with one word and receives a SpellCheckResult
 * holding a correct flag and a suggestions array. USpellCheck blocks on Invoke, while
 * USpellCheckAsync returns at once and a callback created on first use later raises
 * USpellCheckCompleted with the outcome. The endpoint is read from application settings in the
 * constructor, and the result object is filled by XML deserialization of the response.
 */
namespace IxleLix.com.midera.www.spell {
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="USpellCheckerSoap", Namespace="http://tempuri.org/")]
    public partial class USpellChecker : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback USpellCheckOperationCompleted;
        
        /// <remarks/>
        public USpellChecker() {
            // Set once from the application-scoped setting, as in the dictionary client; reassign
            // Url on the instance to use another endpoint.
            this.Url = global::IxleLix.globalSetting.Default.IxleLix_com_midera_www_spell_USpellChecker;
        }
        
        /// <remarks/>
        public event USpellCheckCompletedEventHandler USpellCheckCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/USpellCheck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpellCheckResult USpellCheck(string word) {
            // Blocks until the reply arrives; the string must match this method's name for Invoke
            // to find its SOAP mapping.
            object[] results = this.Invoke("USpellCheck", new object[] {
                        word});
            // Element 0 is the result object freshly built by deserializing the response.
            return ((SpellCheckResult)(results[0]));
        }
        
        /// <remarks/>
        public void USpellCheckAsync(string word) {
            this.USpellCheckAsync(word, null);
        }
        
        /// <remarks/>
        public void USpellCheckAsync(string word, object userState) {
            if ((this.USpellCheckOperationCompleted == null)) {
                // Created on the first asynchronous call and reused for every later one.
                this.USpellCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUSpellCheckOperationCompleted);
            }
            this.InvokeAsync("USpellCheck", new object[] {
                        word}, this.USpellCheckOperationCompleted, userState);
        }
        
        private void OnUSpellCheckOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are discarded.
            if ((this.USpellCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.USpellCheckCompleted(this, new USpellCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SpellCheckResult {
        
        /// <summary>
        /// Filled by the XML serializer through the public property named "correct"; renaming that
        /// property changes the element it binds to, and the value would stop arriving.
        /// </summary>
        private bool correctField;
        
        /// <summary>
        /// Bound through the "Suggestions" property, whose exact spelling and case must match the
        /// response element.
        /// </summary>
        private string[] suggestionsField;
        
        /// <remarks/>
        public bool correct {
            get {
                return this.correctField;
            }
            set {
                this.correctField = value;
            }
        }
        
        /// <remarks/>
        public string[] Suggestions {
            get {
                // Can be null when the response omits the element, so callers should check before
                // iterating.
                return this.suggestionsField;
            }
            set {
                this.suggestionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void USpellCheckCompletedEventHandler(object sender, USpellCheckCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void USpellCheckBatchCompletedEventHandler(object sender, USpellCheckBatchCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class USpellCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal USpellCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SpellCheckResult Result {
            get {
                // Rethrows a stored error or cancellation before the result is returned, the same
                // as the dictionary client's completion arguments.
                this.RaiseExceptionIfNecessary();
                return ((SpellCheckResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public partial class USpellCheckBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal USpellCheckBatchCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
