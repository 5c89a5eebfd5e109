namespace GaldaLor.Ontapi.Filer.C.Metrocluster840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using log4net;
    
    
    /// <summary>
    ///<para>Scope: SVM</para><para>Tag: metrocluster</para>Clones a source SVM and syncs it to the destination SVM.             This API is to be used only when the resync aggregate goes offline                    after the SVM has been fenced because the disaster site has been                    recovered. In other words, when only the SVM configuration                            needs to be "brought up to date" with the disaster site and the                    aggregates at the disaster site are still intact.            
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterVserverResyncResult")]
    public class MetroclusterVserverResyncResult : ApiResult {
        
        /// <summary>
        ///<para>Scope: SVM</para><para>Tag: metrocluster</para>Clones a source SVM                    and syncs it to the destination SVM. This                    API is to be used only when the resync                    aggregate goes offline after the SVM                    has been fenced because the disaster                    site has been recovered. In other                    words, when only the SVM configuration                    needs to be "brought up to date" with                    the disaster site and the aggregates                    at the disaster site are still intact.
        ///</summary>
        public MetroclusterVserverResyncResult() {
        }
    }
}
