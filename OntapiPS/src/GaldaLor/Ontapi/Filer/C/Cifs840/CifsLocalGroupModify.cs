using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    /// <summary>
    /// cifs-local-group-modify - Request Class
    /// <para>
    /// <a href="NaElement.html">NaElement</a>
    /// <a href="NaServer.html">NaFiler</a>
    /// </para>
    /// </summary>
    [XmlRootAttribute("cifs-local-group-modify")]
    public class CifsLocalGroupModify : NaApi<CifsLocalGroupModifyResult> {
        /// <summary>
        /// Optional; a null Description leaves the description element out of the XML.
        /// </summary>
        private string DescriptionField;
        
        /// <summary>
        /// Names the group to change; marked Required.
        /// </summary>
        private string GroupNameField;

        /// <summary>
        /// <para>The description field of the CifsLocalGroupModify.</para>
        /// </summary>
        /// <param name="description">The description of the local group.</param>
        [XmlElementAttribute("description")]
        public string Description {
            // When null, the description element is not written to the request.
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        /// <summary>
        /// <para>The group-name field of the CifsLocalGroupModify.</para>
        /// </summary>
        /// <param name="group_name">The local group name to modify.</param>
        [XmlElementAttribute("group-name")]
        [Required()]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }

    }

    /// <summary>
    /// cifs-local-group-modify - Response Class
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsLocalGroupModifyResult")]
    public class CifsLocalGroupModifyResult : ApiResult {
    }
}
