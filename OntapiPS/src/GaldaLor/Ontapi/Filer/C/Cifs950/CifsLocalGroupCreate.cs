/*
 * Builds the cifs-local-group-create request, serialized under that root element and answered with
 * CifsLocalGroupCreateResult. GroupName is the only member marked Required. Description is sent
 * when it is non-null. ReturnRecord is sent only while its Specified flag is set, and the setter
 * keeps that flag in step with whether a value is present.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-local-group-create' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-create")]
    public class CifsLocalGroupCreate : NaApi<CifsLocalGroupCreateResult>
    {
        /// <summary>
        /// Optional text. XmlSerializer leaves out the description element while this is null.
        /// </summary>
        private string descriptionField;

        private string groupNameField;

        /// <summary>
        /// Nullable so that leaving it unset omits return-record entirely rather than sending
        /// false.
        /// </summary>
        private bool? returnRecordField;

        [System.Xml.Serialization.XmlElementAttribute("description")]
        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        [Required]
        public string GroupName
        {
            get
            {
                return groupNameField;
            }
            set
            {
                groupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return returnRecordField;
            }
            set
            {
                returnRecordField = value;
                // Clearing the value to null also clears ReturnRecordSpecified, so return-record
                // disappears from the request.
                ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether return-record is written. XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsLocalGroupCreate"/> class.
        /// </summary>
        public CifsLocalGroupCreate()
        {
        }
    }
}
