/*
 * Builds the igroup-rename request, serialized under an "igroup-rename" root element with the
 * current and new initiator-group names as child elements, and typed so its reply deserializes as
 * IgroupRenameResult.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Igroup810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API igroup-rename
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("igroup-rename")]
    public class IgroupRename : NaApi<GaldaLor.Ontapi.Filer.C.Igroup810.IgroupRenameResult> {

        /// <summary>
        /// Both names are Required and have no Specified flag, so each is written whenever it is
        /// non-null.
        /// </summary>
        private string InitiatorGroupNameField;

        private string InitiatorGroupNewNameField;

        /// <summary>
        /// Initiator-group name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        [Required()]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }

        /// <summary>
        /// New name for initiator-group. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-new-name")]
        [Required()]
        public string InitiatorGroupNewName {
            get {
                return this.InitiatorGroupNewNameField;
            }
            set {
                this.InitiatorGroupNewNameField = value;
            }
        }
    }
}
