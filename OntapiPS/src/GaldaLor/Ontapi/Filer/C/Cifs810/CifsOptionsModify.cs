using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// The request is used to modify the CIFS options specified in the SETTINGS
    /// input element. If any of the input elements are not specified, the
    /// corresponding CIFS option remains unaltered.  This function can only
    /// modify CIFS parameters that are not stored here, but in another system
    /// registry: 
    /// 
    ///  o Named pipes
    ///  o Idle timeout
    ///  o Security style (cifs-security-modify)
    ///  o Enable/Disable NET BIOS output (cifs-server-modify)
    ///  o Set NetBIOS name service server list (cifs-server-modify)
    /// 
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-options-modify")]
    public class CifsOptionsModify : NaApi<CifsOptionsModifyResult>
    {
        
        /// <summary>
        /// All four fields start null, and a null string or array is left out of the XML by the
        /// serializer, so an unset option is never sent and stays as it is on the device.
        /// </summary>
        private string DefaultUnixUserField;
        
        private bool? IsSmb2EnabledField;
        
        private string ReadGrantsExecuteField;
        
        private string[] WinsServersField;
        
        /// <summary>
        /// User that is mapped to UNIX requests from Windows users for which
        /// there is no corresponding UNIX user.
        /// </summary>
        [XmlElement("default-unix-user")]
        public string DefaultUnixUser
        {
            get
            {
                return this.DefaultUnixUserField;
            }
            set
            {
                this.DefaultUnixUserField = value;
            }
        }
        
        /// <summary>
        /// Controls whether SMB 2.0 will be negotiated when the storage
        /// controller is used as an SMB server. If true, setup of new CIFS
        /// sessions supports SMB 2.0. If false, setup of new CIFS sessions does
        /// not support SMB 2.0.
        /// </summary>
        [XmlElement("is-smb2-enabled")]
        public bool? IsSmb2Enabled
        {
            get
            {
                return this.IsSmb2EnabledField;
            }
            set
            {
                this.IsSmb2EnabledField = value;
                // XmlSerializer writes is-smb2-enabled only while this flag is true, so setting
                // null clears it and the element is dropped. Setting false keeps it, and an
                // explicit false is sent.
                this.IsSmb2EnabledSpecified = value != null;
            }
        }
        
        /// <summary>
        /// This is not serialized itself. It is the XmlSerializer "Specified" companion for
        /// IsSmb2Enabled, and the setter above keeps the two in step.
        /// </summary>
        [XmlIgnore]
        public bool IsSmb2EnabledSpecified;
        
        /// <summary>
        /// Controls whether CIFS client should be granted execute permission on
        /// read access to the files if the file has the CIFS client's execute
        /// bits set. If false, read access does not grant execute permission.
        /// </summary>
        [XmlElement("read-grants-execute")]
        public string ReadGrantsExecute
        {
            get
            {
                return this.ReadGrantsExecuteField;
            }
            set
            {
                this.ReadGrantsExecuteField = value;
            }
        }
        
        /// <summary>
        /// A set of strings, each representing the IP address of a WINS (NBNS)
        /// server.  This setting is used to populate the nbname-servers setting
        /// in the cifs server.
        /// </summary>
        [XmlArray("wins-servers")]
        [XmlArrayItem("inet-address")]
        public string[] WinsServers
        {
            // A null array leaves out wins-servers entirely. An empty array, in contrast, writes
            // an empty wins-servers element.
            get
            {
                return this.WinsServersField;
            }
            set
            {
                this.WinsServersField = value;
            }
        }
    }
    
    /// <summary>
    /// The request is used to modify the CIFS options specified in the SETTINGS
    /// input element. If any of the input elements are not specified, the
    /// corresponding CIFS option remains unaltered.  This function can only
    /// modify CIFS parameters that are not stored here, but in another system
    /// registry: 
    /// 
    ///  o Named pipes
    ///  o Idle timeout
    ///  o Security style (cifs-security-modify)
    ///  o Enable/Disable NET BIOS output (cifs-server-modify)
    ///  o Set NetBIOS name service server list (cifs-server-modify)
    /// 
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsOptionsModifyResult")]
    public class CifsOptionsModifyResult : ApiResult
    {
    }
}
