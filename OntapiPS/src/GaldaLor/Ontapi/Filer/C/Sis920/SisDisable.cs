namespace GaldaLor.Ontapi.Filer.C.Sis920 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Turn off Advanced Single Instance Storage (A-SIS) for a flexible volume or one of its qtrees or sub-qtree directories. This command can run for an indetermined amount of time and times out eventually. It is the responsiblity of the client of this API to use ems-event-subscribe and sis-get-status-iter to poll for data. 
    /// Use sis_APIs_for_NM
    /// Release Deprecated.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP Cluster-mode 8.0 </para> 
    /// </remarks>
    [XmlRootAttribute("sis-disable")]
    public class SisDisable : NaApi<SisDisableResult> {
        
        /// <summary>
        /// Required. The path can name a volume, a qtree or a sub-qtree.
        /// </summary>
        private string PathField;

        /// <summary>
        /// A pathname to a data volume or to a qtree or sub-qtree, of the form /vol/vol_name/[[qtree_name]sub_qtree_name].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // The call can run for a long time and may time out, so progress is watched through
            // sis-get-status-iter and event subscription rather than this result.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// Results from the &lt;sis-disable&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisDisableResult")]
    public class SisDisableResult : ApiResult {
    }
}
