/*
 * Maps one connected initiator; IscsiAdapterInitiatorsInfo holds an array of these. XmlSerializer
 * fills it through the property setters, and ToString lets a printed list show each initiator by
 * name.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using System = global::System;
    /// <summary>
    /// Maps one "iscsi-connected-initiator-info" element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-connected-initiator-info")]
    public class IscsiConnectedInitiatorInfo : NaSerializable {
        
        private string InitiatorNameField;
        
        private string IsidField;
        
        /// <summary>
        /// Nullable, so an absent "portal-group-id" element leaves null rather than 0. Text that is
        /// not a valid xs:long makes deserialization fail instead of storing a value.
        /// </summary>
        private System.Nullable<long> PortalGroupIdField;

        /// <summary>
        /// Shows the initiator name, or the type name when that name is empty.
        /// </summary>
        public override string ToString()
        {
            // IsNullOrEmpty catches only null and "". A name of a single space is not empty, so it
            // is returned as is rather than falling back to the base ToString.
            if (string.IsNullOrEmpty(this.InitiatorName))
            {
                return base.ToString();
            }
            else
            {
                return this.InitiatorName;
            }
        }

        /// <summary>
        /// InitiatorName drives ToString, so a change here changes how each entry prints.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("initiator-name")]
        public string InitiatorName
        {
            get
            {
                return this.InitiatorNameField;
            }
            set
            {
                this.InitiatorNameField = value;
            }
        }

        /// <summary>
        /// Kept as a string exactly as received, with no numeric parsing.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("isid")]
        public string Isid
        {
            get
            {
                return this.IsidField;
            }
            set
            {
                this.IsidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("portal-group-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> PortalGroupId
        {
            get
            {
                return this.PortalGroupIdField;
            }
            set
            {
                this.PortalGroupIdField = value;
            }
        }
    }
}
