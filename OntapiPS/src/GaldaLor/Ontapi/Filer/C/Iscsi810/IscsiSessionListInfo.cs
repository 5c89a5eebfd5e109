/*
 * Request class for iscsi-session-list-info, tied to its result class through NaApi, with one
 * optional 64-bit tsih input.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("iscsi-session-list-info")]
    public class IscsiSessionListInfo : NaApi<IscsiSessionListInfoResult>
    {
        [XmlElement("tsih")]
        public long? Tsih
        {
            get
            {
                return this.TsihField;
            }
            set
            {
                this.TsihField = value;
                // Null clears TsihSpecified, so no tsih element is written.
                this.TsihSpecified = (value.HasValue);
            }
        }
        private long? TsihField;
        [XmlIgnore]
        public bool TsihSpecified;
    }
}
