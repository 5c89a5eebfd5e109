/*
 * Models the nvme-target-service-info XML element: a nullable is-available flag plus the vserver
 * name and UUID. The boolean is stored directly, and IsAvailableSpecified follows its HasValue.
 * The two string members go through OntapiUtils.UpdateOntapiValueField with the String tag and
 * carry no flag.
 */
namespace DataONTAP.C.Types.Nvme
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;

    [XmlRoot("nvme-target-service-info")]
    public class NvmeTargetServiceInfo : NaSerializable
    {
        private bool? IsAvailableField;

        [XmlIgnore]
        public bool IsAvailableSpecified;

        private object VserverField;

        private object VserverUuidField;

        [XmlElement("is-available")]
        public bool? IsAvailable
        {
            get
            {
                return IsAvailableField;
            }
            set
            {
                // Example: IsAvailable = true sets the flag true, so the element is written.
                // IsAvailable = null sets the flag false, so under the Specified convention
                // is-available is omitted.
                IsAvailableField = value;
                IsAvailableSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }

        [XmlElement("vserver-uuid")]
        public object VserverUuid
        {
            get
            {
                return VserverUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverUuidField);
            }
        }
    }
}
