using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Igroup810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API igroup-unbind-portset
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("igroup-unbind-portset")]
    public class IgroupUnbindPortset : NaApi<GaldaLor.Ontapi.Filer.C.Igroup810.IgroupUnbindPortsetResult> {

        /// <summary>
        /// The only parameter, and it is Required.
        /// </summary>
        private string InitiatorGroupNameField;

        /// <summary>
        /// Name of an initiator-group that is bound to a portset.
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
    }
}
