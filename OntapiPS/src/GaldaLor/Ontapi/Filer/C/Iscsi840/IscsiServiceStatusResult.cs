namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Distinct Namespace separates this type from the other "results" roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiServiceStatusResult")]
    public class IscsiServiceStatusResult : ApiResult {
        /// <summary>
        /// A plain bool, so a missing is-available element reads as false, the same as "not
        /// running".
        /// </summary>
        private bool IsAvailableField;
        
        /// <summary>
        /// <para>If the vserver has an IQN set and the iSCSI service is
        /// running for this vserver, this is set to 'true'. Otherwise, this
        /// is set to 'false'.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-available")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public bool IsAvailable {
            get {
                return this.IsAvailableField;
            }
            set {
                this.IsAvailableField = value;
            }
        }
    }
}
