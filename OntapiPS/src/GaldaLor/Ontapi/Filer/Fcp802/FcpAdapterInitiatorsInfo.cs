/*
 * Groups the initiators seen on one adapter: the adapter name comes from a single element, and the
 * array is read from the fcp-connected-initiators wrapper, with one FcpConnectedInitiatorInfo for
 * each fcp-connected-initiator-info child.
 */
namespace GaldaLor.Ontapi.Filer.Fcp802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("fcp-adapter-initiators-info")]
    public class FcpAdapterInitiatorsInfo : NaSerializable
    {
        [XmlElement("adapter")]
        [Required]
        public string Adapter
        {
            get
            {
                return this.AdapterField;
            }
            set
            {
                this.AdapterField = value;
            }
        }

        /// <summary>
        /// Null when the wrapper element is absent, so callers that count initiators must treat
        /// null as "no list reported" before reading Length.
        /// </summary>
        [XmlArray("fcp-connected-initiators")]
        [XmlArrayItem("fcp-connected-initiator-info")]
        [Required]
        public FcpConnectedInitiatorInfo[] FcpConnectedInitiators
        {
            get
            {
                return this.FcpConnectedInitiatorsField;
            }
            set
            {
                this.FcpConnectedInitiatorsField = value;
            }
        }

        private string AdapterField;

        private FcpConnectedInitiatorInfo[] FcpConnectedInitiatorsField;
    }
}
