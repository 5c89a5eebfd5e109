/*
 * Describes a cifs-local-group-delete request that XmlSerializer writes under that root element,
 * with the group name as its only child element. The generic base NaApi pairs it with
 * CifsLocalGroupDeleteResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using global::System.Net.Security;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C.Cifs821;

    using Validate = GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    /// <summary>
    /// Deletes a local group by name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-delete")]
    public class CifsLocalGroupDelete : NaApi<CifsLocalGroupDeleteResult>
    {
        
        /// <summary>
        /// The group name is required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        [Validate.Required]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                // The setter stores any value, null or empty included; only the Required attribute
                // marks the name as mandatory.
                this.GroupNameField = value;
            }
        }
        private string GroupNameField;
    }
}
