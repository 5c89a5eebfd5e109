using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror830
{

    /// <summary>
    /// Request for "snapmirror-modify". The source, destination, policy and schedule strings are
    /// each optional, and null ones are omitted.
    /// </summary>
    [XmlRoot("snapmirror-modify")]
    public class SnapmirrorModify : NaApi<SnapmirrorModifyResult>
    {

        /// <summary>
        /// Corresponds to the "destination-cluster" element.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster { get; set; }

        /// <summary>
        /// Corresponds to the "destination-location" element.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation { get; set; }

        /// <summary>
        /// Corresponds to the "destination-volume" element.
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume { get; set; }

        /// <summary>
        /// Corresponds to the "destination-vserver" element.
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver { get; set; }

        /// <summary>
        /// Corresponds to the "max-transfer-rate" element.
        /// </summary>
        [Range(0, 4294967295)]
        [XmlElement("max-transfer-rate")]
        public long? MaxTransferRate
        {
            // The value is read back unchanged. Range checking happens elsewhere, using the Range
            // attribute, not in this property.
            get { return MaxTransferRateField; }
            // Setting a value also sets MaxTransferRateSpecified, so only rates that were actually
            // assigned are serialized. Setting 0 still emits the element, because 0 is a value.
            set
            {
                MaxTransferRateField = value;
                MaxTransferRateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This flag is the XmlSerializer "Specified" companion for max-transfer-rate. It is public
        /// so the serializer can find it, and ignored so it is never written as an element.
        /// </summary>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        /// <summary>
        /// The type is long so the whole 0 to 4294967295 range fits without an unsigned type.
        /// </summary>
        private long? MaxTransferRateField;

        /// <summary>
        /// Corresponds to the "policy" element.
        /// </summary>
        [XmlElement("policy")]
        public string Policy { get; set; }

        /// <summary>
        /// Corresponds to the "schedule" element.
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule { get; set; }

        /// <summary>
        /// Corresponds to the "source-cluster" element.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster { get; set; }

        /// <summary>
        /// Corresponds to the "source-location" element.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation { get; set; }

        /// <summary>
        /// Corresponds to the "source-volume" element.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume { get; set; }

        /// <summary>
        /// Corresponds to the "source-vserver" element.
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver { get; set; }

        /// <summary>
        /// Corresponds to the "tries" element.
        /// </summary>
        [Range(0, 4294967295)]
        [XmlElement("tries")]
        public long? Tries
        {
            // Tries follows the same optional pattern. A null value means the element is absent,
            // which is different from 0.
            get { return TriesField; }
            set
            {
                // Both the stored value and the flag change together on every assignment,
                // including null.
                TriesField = value;
                TriesSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool TriesSpecified;

        private long? TriesField;

        /// <summary>
        /// Corresponds to the "vserver" element.
        /// </summary>
        [XmlElement("vserver")]
        public string Vserver { get; set; }
    }

    /// <summary>
    /// This is the result for snapmirror-modify. It carries only an operation id string, which may
    /// be absent.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorModifyResult")]
    public class SnapmirrorModifyResult : ApiResult
    {
        /// <summary>
        /// Corresponds to the "result-operation-id" element.
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId { get; set; }
    }
}
