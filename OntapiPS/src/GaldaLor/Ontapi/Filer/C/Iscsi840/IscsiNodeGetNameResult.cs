/*
 * Result type for IscsiNodeGetName; its one property carries the vserver's iSCSI node name from
 * the reply's node-name element.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiNodeGetNameResult")]
    public class IscsiNodeGetNameResult : ApiResult {
        /// <summary>
        /// Backing field for NodeName; the property reads and writes it directly, and it stays null
        /// when the reply carries no node-name element.
        /// </summary>
        private string NodeNameField;
        
        /// <summary>
        /// <para>The iSCSI node name for vserver.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
}
