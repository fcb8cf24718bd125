namespace IxleLix.com.midera.www.spell {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void USpellCheckCompletedEventHandler(object sender, USpellCheckCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void USpellCheckBatchCompletedEventHandler(object sender, USpellCheckBatchCompletedEventArgs e);
}
