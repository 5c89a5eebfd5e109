namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for the cifs-server-modify API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-modify")]
    public class CifsServerModify : NaApi<CifsServerModifyResult>
    {
        /// <summary>
        /// Nullable backing field. The modify request can leave force-account-overwrite unsent,
        /// which a plain bool could not express.
        /// </summary>
        private System.Nullable<bool> ForceAccountOverwriteField;

        /// <summary>gets or sets the element admin-password</summary>
        [System.Xml.Serialization.XmlElementAttribute("admin-password")]
        public string AdminPassword { get; set; }

        /// <summary>gets or sets the element admin-username</summary>
        [System.Xml.Serialization.XmlElementAttribute("admin-username")]
        public string AdminUsername { get; set; }

        /// <summary>gets or sets the element administrative-status</summary>
        [System.Xml.Serialization.XmlElementAttribute("administrative-status")]
        public string AdministrativeStatus { get; set; }

        /// <summary>gets or sets the element default-site</summary>
        [System.Xml.Serialization.XmlElementAttribute("default-site")]
        public string DefaultSite { get; set; }

        /// <summary>gets or sets the element domain</summary>
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        public string Domain { get; set; }

        /// <summary>gets or sets the element force-account-overwrite</summary>
        [System.Xml.Serialization.XmlElementAttribute("force-account-overwrite")]
        public System.Nullable<bool> ForceAccountOverwrite
        {
            get
            {
                // Null means no choice was given, and the flag is then false.
                return this.ForceAccountOverwriteField;
            }
            set
            {
                this.ForceAccountOverwriteField = value;
                // The flag follows (value != null), so false is transmitted explicitly and null
                // removes the element. Every other member here is a string with no Required
                // attribute and is omitted when null.
                this.ForceAccountOverwriteSpecified = ((value != null) 
                            && true);
            }
        }

        /// <summary>gets or sets the ForceAccountOverwriteSpecified flag to determine if ForceAccountOverwrite should be used first during input serialization.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceAccountOverwriteSpecified;
    }

    /// <summary>
    /// Represents the output for the cifs-server-modify API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsServerModifyResult")]
    public class CifsServerModifyResult : ApiResult
    {
    }
}
