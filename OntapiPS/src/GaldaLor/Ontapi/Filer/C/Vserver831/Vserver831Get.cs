namespace GaldaLor.Ontapi.Filer.C.Vserver831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Vserver;
    /// <summary>
    /// Returns the information about a storage virtual machine
    /// (vserver) in the cluster.
    /// </summary>
    [XmlRoot("vserver-get")]
    public class VserverGet : NaApi<VserverGetResult> {
        /// <summary>
        /// This is the only input. Each VserverInfo item is a template of fields to return, and a
        /// null array lets the server choose.
        /// </summary>
        private VserverInfo[] DesiredAttributesField;
        /// <summary>
        /// <p>Attributes to be returned for the vserver-get APIs.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-info")]
        public VserverInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    /// <summary>
    /// This is the per-type namespace for the "results" root.
    /// </summary>
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverGetResult", ElementName="results")]
    public class VserverGetResult : ApiResult {
        private VserverInfo[] AttributesField;
        /// <summary>
        /// <p>Storage Virtual Machine (SVM, previously known as Vserver)
        /// attributes.</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public VserverInfo[] Attributes {
            // An array is declared, but check for null before use, because a reply without
            // "attributes" leaves it null.
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
