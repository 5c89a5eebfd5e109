namespace GaldaLor.Ontapi.Filer.C.Sis920 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Turn on Advanced Single Instance Storage (A-SIS) for an external qtree or a sub-qtree directory, as well as for a flexible volume or qtree in a SnapMirror destination volume or volume clone. This command will return success after *partially* enabling the volume for sis (the consumption of free space will happend asynchronously), and A-SIS will not actually be operational until the command has completed. Due to the potential for restarts, a SIS-provisioning operation may not be complete immediately after this call returns. The client can use the 'sis get-status iter' or 'ems event subscribe' APIs to check the progress of the operation. Sis operation may not succeed if enough space is not available.
    /// Use sis_APIs_for_NM
    /// Release Deprecated.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP Cluster-mode 8.0 </para> 
    /// </remarks>
    [XmlRootAttribute("sis-enable")]
    public class SisEnable : NaApi<SisEnableResult> {
        
        /// <summary>
        /// Required. Success can come back before the change finishes, because enabling completes
        /// asynchronously and may need space.
        /// </summary>
        private string PathField;

        /// <summary>
        /// A pathname to a data volume or to an external qtree or sub-qtree, of the form /vol/vol_name/[[qtree_name]sub_qtree_name].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// Results from the &lt;sis-enable&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisEnableResult")]
    public class SisEnableResult : ApiResult {
    }
}
