namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Use this API to disable a cluster-wide external key manager configuration.
    /// <p>
    /// The following elements are present in the results element for this API:<br />
    /// </p>
    /// <br />
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-external-disable")]
    public class SecurityKeyManagerExternalDisable : NaApi<GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerExternalDisableResult> {
        /// <summary>
        /// Required: the cluster-wide Vserver whose external key manager configuration is disabled.
        /// </summary>
        private string VserverField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
