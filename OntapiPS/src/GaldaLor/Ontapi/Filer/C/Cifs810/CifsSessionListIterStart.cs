using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// This API initiates a CIFS session list iter process so that CIFS
    /// sessions can be retrieved in chunks.   An iteration should be initiated
    /// with this api first.  Then, the API cifs-session-list-iter-next must be
    /// called in an iterative fashion which passes in a tag, value of which can
    /// be obtained from this API.
    /// 
    /// A command-line equivalent of this API is 'sessions'.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-session-list-iter-start")]
    public class CifsSessionListIterStart : NaApi<CifsSessionListIterStartResult>
    {
        
        /// <summary>
        /// All three filters are optional. A null filter is left out, and sessions are then not
        /// narrowed on that field.
        /// </summary>
        private string HostField;
        
        private string ProtocolField;
        
        private string UserField;
        
        /// <summary>
        /// If specified, process only CIFS sessions that were created for the
        /// specified host name.
        /// </summary>
        [XmlElement("host")]
        public string Host
        {
            get
            {
                return this.HostField;
            }
            set
            {
                this.HostField = value;
            }
        }
        
        /// <summary>
        /// If specified, process only CIFS sessions that pertain to the
        /// specified protocol.  'smb1' indicates SMB1 protocol, 'smb2'
        /// indicates SMB2, SMB2_1 or SMB3 protocol and 'automatic' indicates
        /// that the protocol is either SMB1, SMB2, SMB2_1 or SMB3.
        /// </summary>
        [XmlElement("protocol")]
        public string Protocol
        {
            get
            {
                return this.ProtocolField;
            }
            set
            {
                // Expected values are 'smb1', 'smb2' and 'automatic'. Nothing checks this on the
                // client side.
                this.ProtocolField = value;
            }
        }
        
        /// <summary>
        /// If specified, process only CIFS sessions for the specified
        /// authenticated user name.  This can be an ACL-RID(encoded as number of
        /// strings separated by '-') for users those are not resolvable.
        /// </summary>
        [XmlElement("user")]
        public string User
        {
            get
            {
                return this.UserField;
            }
            set
            {
                this.UserField = value;
            }
        }
    }
    
    /// <summary>
    /// This API initiates a CIFS session list iter process so that CIFS
    /// sessions can be retrieved in chunks.   An iteration should be initiated
    /// with this api first.  Then, the API cifs-session-list-iter-next must be
    /// called in an iterative fashion which passes in a tag, value of which can
    /// be obtained from this API.
    /// 
    /// A command-line equivalent of this API is 'sessions'.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSessionListIterStartResult")]
    public class CifsSessionListIterStartResult : ApiResult
    {
        
        /// <summary>
        /// This is the total number of sessions in the iteration, not the size of one page. It sets
        /// how many iter-next calls are needed.
        /// </summary>
        private long? RecordsField;
        
        /// <summary>
        /// Pass this to every iter-next call and then to iter-end so the iteration is released.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The number of records that this API call will return.
        /// </summary>
        [XmlElement("records")]
        [Required]
        public long? Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// A tag that should be sent to the cifs-session-list-iter-next API as
        /// well as to the cifs-session-list-iter-end API.
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
