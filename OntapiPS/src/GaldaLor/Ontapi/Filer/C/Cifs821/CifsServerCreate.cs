namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for the cifs-server-create API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-create")]
    public class CifsServerCreate : NaApi<CifsServerCreateResult>
    {
        /// <summary>
        /// Backing store for ForceAccountOverwrite. It is nullable, so the request can omit the
        /// element entirely instead of always sending false.
        /// </summary>
        private System.Nullable<bool> ForceAccountOverwriteField;

        /// <summary>gets or sets the element admin-password</summary>
        [System.Xml.Serialization.XmlElementAttribute("admin-password")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AdminPassword { get; set; }

        /// <summary>gets or sets the element admin-username</summary>
        [System.Xml.Serialization.XmlElementAttribute("admin-username")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AdminUsername { get; set; }

        /// <summary>gets or sets the element administrative-status</summary>
        [System.Xml.Serialization.XmlElementAttribute("administrative-status")]
        public string AdministrativeStatus { get; set; }

        /// <summary>gets or sets the element cifs-server</summary>
        [System.Xml.Serialization.XmlElementAttribute("cifs-server")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CifsServer { get; set; }

        /// <summary>gets or sets the element default-site</summary>
        [System.Xml.Serialization.XmlElementAttribute("default-site")]
        public string DefaultSite { get; set; }

        /// <summary>gets or sets the element domain</summary>
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Domain { get; set; }

        /// <summary>gets or sets the element force-account-overwrite</summary>
        [System.Xml.Serialization.XmlElementAttribute("force-account-overwrite")]
        public System.Nullable<bool> ForceAccountOverwrite
        {
            get
            {
                // Null means the caller expressed no choice, and force-account-overwrite is then
                // not serialized.
                return this.ForceAccountOverwriteField;
            }
            set
            {
                this.ForceAccountOverwriteField = value;
                // ForceAccountOverwriteSpecified follows (value != null): false is sent as an
                // explicit false, and null drops the element. The other string members carry no
                // flag, so XmlSerializer omits each of them only when its reference is null.
                this.ForceAccountOverwriteSpecified = ((value != null) 
                            && true);
            }
        }

        /// <summary>gets or sets the ForceAccountOverwriteSpecified flag to determine if ForceAccountOverwrite should be used first during input serialization.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceAccountOverwriteSpecified;

        /// <summary>gets or sets the element organizational-unit</summary>
        [System.Xml.Serialization.XmlElementAttribute("organizational-unit")]
        public string OrganizationalUnit { get; set; }
    }

    /// <summary>
    /// Represents the output for the cifs-server-create API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsServerCreateResult")]
    public class CifsServerCreateResult : ApiResult
    {
    }
}
