/*
 * Builds the cifs-local-group-create request with a required group name, an optional description
 * and an optional return-record flag; its reply type is CifsLocalGroupCreateResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-create")]
    public class CifsLocalGroupCreate : NaApi<CifsLocalGroupCreateResult>
    {
        private string DescriptionField;

        private string GroupNameField;

        private bool? ReturnRecordField;
        /// <summary>
        /// XmlSerializer reads this public bool, by the PropertyNameSpecified convention, to decide
        /// whether to write return-record; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnRecordSpecified;

        [System.Xml.Serialization.XmlElement("description")]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                this.GroupNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Equals value.HasValue: assigning true or false turns the element on and
                // assigning null turns it off, so the flag follows the last assignment.
                this.ReturnRecordSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
    }
}
