/*
 * Describes the iscsi-connection-shutdown request, which picks one connection by connection id,
 * session id and tpgroup name, all three marked Required. Its reply is read into
 * IscsiConnectionShutdownResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("iscsi-connection-shutdown")]
    public class IscsiConnectionShutdown : NaApi<IscsiConnectionShutdownResult>
    { 
        private long? ConnectionIdField;
        private long? SessionIdField;
        private string TpgroupNameField;
        
        /// <summary>
        /// VAL: 0 - 2^32-1
        /// </summary>
        [XmlElement("connection-id")]
        [Required]
        [Range(0, 4294967295)]
        public long? ConnectionId
        {
            // Unlike max-records in the iteration requests, both ids allow 0 as the lower bound.
            // The upper bound 4294967295 does not fit in int, hence long.
            get
            {
                return this.ConnectionIdField;
            }
            set
            {
                this.ConnectionIdField = value;
            }
        }
        
        /// <summary>
        /// VAL: 0 - 2^32-1
        /// </summary>
        [XmlElement("session-id")]
        [Required]
        [Range(0, 4294967295)]
        public long? SessionId
        {
            get
            {
                return this.SessionIdField;
            }
            set
            {
                this.SessionIdField = value;
            }
        }
        
        [XmlElement("tpgroup-name")]
        [Required]
        public string TpgroupName
        {
            // Null leaves tpgroup-name out of the XML, even though the member is marked Required.
            get
            {
                return this.TpgroupNameField;
            }
            set
            {
                this.TpgroupNameField = value;
            }
        }
    }
}
