/*
 * Builds the cifs-local-group-create request from a required group name, an optional description
 * and an optional return-record switch, paired with CifsLocalGroupCreateResult. ReturnRecord
 * follows the same presence-flag pattern as MaxRecords elsewhere: its setter sets
 * ReturnRecordSpecified, which XmlSerializer reads to decide whether return-record is written.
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

    
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-create")]
    public class CifsLocalGroupCreate : NaApi<CifsLocalGroupCreateResult>
    {
        
        /// <summary>
        /// Optional; written as description only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        private string DescriptionField;
        /// <summary>
        /// Marked Required and written as group-name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        [Validate.Required]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
        private string GroupNameField;
        /// <summary>
        /// Nullable so that leaving it unset differs from sending false; only the flag below
        /// decides whether return-record appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // For example, assigning false sets the flag and writes return-record false, while
                // assigning null clears the flag and omits the element.
                this.ReturnRecordSpecified = (null != value);
            }
        }
        private bool? ReturnRecordField;
        
        /// <summary>
        /// Matched to ReturnRecord by XmlSerializer's Specified naming convention; XmlIgnore keeps
        /// it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
    }
}
