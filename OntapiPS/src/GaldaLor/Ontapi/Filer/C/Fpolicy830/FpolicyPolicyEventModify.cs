/*
 * Request body for changing an existing fpolicy event, serialized under the
 * fpolicy-policy-event-modify root and tied through NaApi to FpolicyPolicyEventModifyResult.
 * EventName is the only member marked Required. FileOperations and FilterString are string arrays
 * wrapped in their own elements. VolumeOperation uses a Specified flag, so it is sent only when
 * set.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("fpolicy-policy-event-modify")]
    public class FpolicyPolicyEventModify : NaApi<FpolicyPolicyEventModifyResult>
    {
        private string EventNameField;
        private string[] FileOperationsField;
        private string[] FilterStringField;
        private string ProtocolField;
        private bool? VolumeOperationField;
        [XmlIgnore()]
        public bool VolumeOperationSpecified;

        [XmlElement("event-name")]
        [Required]
        public string EventName
        {
            get
            {
                return EventNameField;
            }
            set
            {
                EventNameField = value;
            }
        }

        /// <summary>
        /// A null array leaves file-operations out entirely, whereas an empty array writes an empty
        /// wrapper element. The same holds for FilterString.
        /// </summary>
        [XmlArray("file-operations")]
        [XmlArrayItem("fpolicy-operation")]
        public string[] FileOperations
        {
            get
            {
                return FileOperationsField;
            }
            set
            {
                FileOperationsField = value;
            }
        }

        [XmlArray("filter-string")]
        [XmlArrayItem("fpolicy-filter")]
        public string[] FilterString
        {
            get
            {
                return FilterStringField;
            }
            set
            {
                FilterStringField = value;
            }
        }

        [XmlElement("protocol")]
        public string Protocol
        {
            get
            {
                return ProtocolField;
            }
            set
            {
                ProtocolField = value;
            }
        }

        [XmlElement("volume-operation")]
        public bool? VolumeOperation
        {
            get
            {
                return VolumeOperationField;
            }
            set
            {
                VolumeOperationField = value;
                // Setting true or false marks the element for output. Setting null clears the
                // flag, so volume-operation is omitted.
                VolumeOperationSpecified = (value != null);
            }
        }

    }
}
