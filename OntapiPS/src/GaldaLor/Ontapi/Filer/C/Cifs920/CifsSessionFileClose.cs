/*
 * Request object that XmlSerializer writes as a cifs-session-file-close element, naming one open
 * file to close by node plus file, session and connection IDs. Node is the only member marked
 * Required. The three numeric IDs are nullable, and each setter updates a matching Specified flag,
 * so the serializer emits an ID element only when a value was assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("cifs-session-file-close")]
    public class CifsSessionFileClose : NaApi<CifsSessionFileCloseResult>
    {
        private long? ConnectionIdField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. The ConnectionId setter makes it true
        /// for 42 and false for null, so clearing the ID also removes its element.
        /// </summary>
        [XmlIgnore()]
        public bool ConnectionIdSpecified;
        
        /// <summary>
        /// Decimal is used instead of long because the declared range goes up to about 1.8e19,
        /// which is past long's maximum of about 9.2e18; SessionId follows the same pattern.
        /// </summary>
        private decimal? FileIdField;
        
        [XmlIgnore()]
        public bool FileIdSpecified;
        
        private string NodeField;
        
        private decimal? SessionIdField;
        
        [XmlIgnore()]
        public bool SessionIdSpecified;
        
        public CifsSessionFileClose()
        {
        }
        
        /// <summary>
        /// Connection ID.
        /// </summary>
        [XmlElement("connection-id")]
        [Range(0, 4294967295)]
        public long? ConnectionId
        {
            get
            {
                return this.ConnectionIdField;
            }
            set
            {
                this.ConnectionIdField = value;
                this.ConnectionIdSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// File ID.
        /// </summary>
        [XmlElement("file-id")]
        [Range(0, 1.8446744073709552E+19)]
        public decimal? FileId
        {
            get
            {
                return this.FileIdField;
            }
            set
            {
                this.FileIdField = value;
                this.FileIdSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Name of the node on which the file is opened.
        /// </summary>
        [XmlElement("node")]
        [Required()]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Session ID.
        /// </summary>
        [XmlElement("session-id")]
        [Range(0, 1.8446744073709552E+19)]
        public decimal? SessionId
        {
            get
            {
                return this.SessionIdField;
            }
            set
            {
                this.SessionIdField = value;
                this.SessionIdSpecified = (value != null);
            }
        }
    }
}
