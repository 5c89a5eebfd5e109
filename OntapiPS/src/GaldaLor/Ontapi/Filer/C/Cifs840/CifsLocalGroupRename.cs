using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    /// <summary>
    /// cifs-local-group-rename - Request Class
    /// <para>
    /// <a href="NaElement.html">NaElement</a>
    /// <a href="NaServer.html">NaFiler</a>
    /// </para>
    /// </summary>
    [XmlRootAttribute("cifs-local-group-rename")]
    public class CifsLocalGroupRename : NaApi<CifsLocalGroupRenameResult> {
        /// <summary>
        /// The current name, sent as group-name.
        /// </summary>
        private string GroupNameField;
        
        /// <summary>
        /// The name the group takes, sent as new-group-name; both names are marked Required.
        /// </summary>
        private string NewGroupNameField;

        /// <summary>
        /// <para>The group-name field of the CifsLocalGroupRename.</para>
        /// </summary>
        /// <param name="group_name">The old local group name.</param>
        [XmlElementAttribute("group-name")]
        [Required()]
        public string GroupName {
            // Serialized as group-name, the group's current name.
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }

        /// <summary>
        /// <para>The new-group-name field of the CifsLocalGroupRename.</para>
        /// </summary>
        /// <param name="new_group_name">The group's new name.</param>
        [XmlElementAttribute("new-group-name")]
        [Required()]
        public string NewGroupName {
            get {
                return this.NewGroupNameField;
            }
            set {
                this.NewGroupNameField = value;
            }
        }

    }

    /// <summary>
    /// cifs-local-group-rename - Response Class
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsLocalGroupRenameResult")]
    public class CifsLocalGroupRenameResult : ApiResult {
    }
}
