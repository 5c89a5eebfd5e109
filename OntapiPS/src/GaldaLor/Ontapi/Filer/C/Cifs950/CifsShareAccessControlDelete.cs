/*
 * Builds the cifs-share-access-control-delete request from three strings that select the
 * access-control entry to remove. Each is written as an element of the same hyphenated name and
 * stored without checks, and null values are left out of the XML.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using System = global::System;
    /// <summary>
    /// Request for cifs-share-access-control-delete. It identifies the entry by Share and
    /// UserOrGroup, with UserGroupType optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-delete")]
    public class CifsShareAccessControlDelete : NaApi<CifsShareAccessControlDeleteResult> {
        
        private string shareField;
        
        private string userGroupTypeField;
        
        private string userOrGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute("share")]
        [Required]
        public string Share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
        
        /// <summary>
        /// Optional. When null, the user-group-type element is omitted from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-group-type")]
        public string UserGroupType {
            get {
                return this.userGroupTypeField;
            }
            set {
                this.userGroupTypeField = value;
            }
        }
        
        /// <summary>
        /// Required, like Share. If left null, the user-or-group element is simply omitted, so the
        /// Required attribute is what flags the gap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-or-group")]
        [Required]
        public string UserOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
            }
        }
    }
}

#pragma warning restore 1591
