using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Igroup810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API igroup-set-attribute
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("igroup-set-attribute")]
    public class IgroupSetAttribute : NaApi<GaldaLor.Ontapi.Filer.C.Igroup810.IgroupSetAttributeResult> {

        private string AttributeField;

        /// <summary>
        /// Nullable so an unset Force can be told apart from false. Per the summary below, Force
        /// only applies when Attribute is 'alua'.
        /// </summary>
        private bool? ForceField;

        /// <summary>
        /// XmlSerializer emits "force" only while this flag is true. The Force setter is the only
        /// shown code that maintains it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ForceSpecified;

        private string InitiatorGroupNameField;

        /// <summary>
        /// Sent as a string for every attribute, so a boolean for 'alua' or 'report_scsi_name' is
        /// passed as text.
        /// </summary>
        private string ValueField;

        /// <summary>
        /// Name of the attribute to be set. Valid attribute names are: 
        /// 'alua', 'report_scsi_name' and 'comment'.
        /// 
        /// The 'alua' attribute specifies whether ALUA is used for this
        /// initiator-group. ALUA specific lun mapping on vserver may
        /// depend on the value of this attribute. If ALUA is used,
        /// hosting vserver must have ALUA enabled.
        /// 
        /// The 'report_scsi_name' attribute enables the initiator-group
        /// to report identities compatible with iSCSI based SCSI protocol
        /// in FCP environments. When this attribute is set to true,
        /// initiator-group reports all FCP initiators as SCSI initiators
        /// for initiator discovery.
        /// 
        /// The 'comment' attribute may be used to set user-defined
        /// comments for an initiator-group; these strings currently
        /// have no meaning for Data ONTAP.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attribute")]
        [Required()]
        public string Attribute {
            get {
                return this.AttributeField;
            }
            set {
                this.AttributeField = value;
            }
        }

        /// <summary>
        /// true, if the api is allowed to change ALUA settings regardless of
        /// existing hosting vserver's ALUA settings. Only valid if the
        /// attribute to change is ALUA and its current value is enabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            // Setting null drops the element from the request instead of sending false.
            set {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }

        /// <summary>
        /// Existing initiator-group on which the attribute will be set.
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
        /// Desired value for the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        [Required()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
