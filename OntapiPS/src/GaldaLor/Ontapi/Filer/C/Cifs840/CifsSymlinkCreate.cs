using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    ///<summary>
    /// Creates a CIFS symlink
    ///</summary>
    ///<remarks>
    /// Use the <code>cifs-symlink-create</code> API to creates a new
    /// CIFS symlink. A CIFS symlink has three attributes:
    /// <ul>
    /// <li>cifs-path: Location on the Clustered Data ONTAP system
    /// containing the CIFS-accessible portion of the target location.</li>
    /// <li>unix-path: Location on the Clustered Data ONTAP system
    /// containing the UNIX-accessible portion of the target location.</li>
    /// <li>share-name: Name of the CIFS share on the mapped storage.</li>
    /// </ul>
    /// <br />
    /// To create a standard CIFS symlink, specify the <code>cifs-path</code>
    /// and <code>unix-path</code> attributes. To create a CIFS symlink
    /// that points to another CIFS symlink, specify the
    /// <code>share-name</code> and <code>unix-path</code> attributes.
    ///</remarks>
    [XmlRoot("cifs-symlink-create")]
    public class CifsSymlinkCreate : NaApi<CifsSymlinkCreateResult> 
    {
        /// <summary>
        /// Required on create. With unix-path it defines a standard symlink.
        /// </summary>
        private string CifsPathField;

        /// <summary>
        /// Null means the default vserver is used.
        /// </summary>
        private string CifsServerField;

        /// <summary>
        /// Nullable, so that home-directory is sent only when assigned.
        /// </summary>
        private bool? HomeDirectoryField;

        /// <summary>
        /// The HomeDirectory setter maintains this flag; it keeps the element out of the XML while
        /// the value is null.
        /// </summary>
        [XmlIgnore]
        public bool HomeDirectorySpecified;

        /// <summary>
        /// Null leaves locality out of the request.
        /// </summary>
        private string LocalityField;

        /// <summary>
        /// Nullable, so that the server default (false) applies unless it is set.
        /// </summary>
        private bool? ReturnRecordField;

        /// <summary>
        /// Only when this is true can CifsSymlinkCreateResult.Result be filled.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// Required here as well, although a standard symlink is described by cifs-path and
        /// unix-path alone.
        /// </summary>
        private string ShareNameField;

        /// <summary>
        /// Required. The unix path is also the key used later to modify or delete the symlink.
        /// </summary>
        private string UnixPathField;

        /// <summary>
        /// CIFS location on the Clustered Data ONTAP  system containing
        /// the CIFS-accessible portion of the target location. The
        /// <code>cifs-path</code> and <code>unix-path</code> attributes
        /// define a standard symlink.
        /// </summary>
        [XmlElement("cifs-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CifsPath
        {
            // Returns null until it is assigned; validation then fails because the field is
            // required.
            get { return CifsPathField; }
            // Stored as given; no format check is made on this side.
            set { CifsPathField = value; }
        }
        
        /// <summary>
        /// CIFS server defined on the Clustered Data ONTAP system,
        /// where the specified CIFS home directory exists. If not
        /// specified, the default vserver is used. This dog tag
        /// allows cluster administrators to perform
        /// Infrastructure-as-a-Service (IaaS) operations on the system
        /// remotely for their customers. If the CIFS home directory does
        /// not exist on the requested vserver, or if there are no
        /// CIFS servers on the requested vserver, an error
        /// is returned.
        /// </summary>
        [XmlElement("cifs-server")]
        public string CifsServer
        {
            // Returns null when the default vserver is meant.
            get { return CifsServerField; }
            // An error is returned if the home directory or a CIFS server is missing on the named
            // vserver.
            set { CifsServerField = value; }
        }
        
        /// <summary>
        /// If set to true, the symlink is treated as a home-directory link
        /// that resolves to the user's home directory.
        /// </summary>
        [XmlElement("home-directory")]
        public bool? HomeDirectory
        {
            // Null means the home-directory element is not sent.
            get { return HomeDirectoryField; }
            set 
            {
                // The field is stored before the flag is derived from it.
                HomeDirectoryField = value;
                // Both true and false are sent; only null leaves the element out.
                HomeDirectorySpecified = HomeDirectoryField != null;
            }
        }
        
        /// <summary>
        /// Uniquely identifies a locality.
        /// </summary>
        [XmlElement("locality")]
        public string Locality
        {
            // Passed through as text without validation.
            get { return LocalityField; }
            set { LocalityField = value; }
        }
        
        /// <summary>
        /// If set to 'true', returns the CIFS symlink created.
        /// The default setting is 'false'. This element can be
        /// used by applications that want access to specific information
        /// about the symlink that has been created without issuing a
        /// subsequent <code>cifs-symlink-get-iter</code> API call.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            // Null means the server default of false.
            get { return ReturnRecordField; }
            set 
            {
                // The value is stored first, because the next line reads it.
                ReturnRecordField = value;
                // The flag follows the value; null keeps return-record out of the request.
                ReturnRecordSpecified = ReturnRecordField != null;
            }
        }
        
        /// <summary>
        /// Name of the CIFS share containing the target of this symlink.
        /// The <code>share-name</code> and <code>unix-path</code>
        /// attributes define a symlink to a CIFS symlink.
        /// </summary>
        [XmlElement("share-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ShareName
        {
            // Required field, even for a standard symlink.
            get { return ShareNameField; }
            set { ShareNameField = value; }
        }
        
        /// <summary>
        /// UNIX location on the Clustered Data ONTAP system containing
        /// the UNIX-accessible portion of the target location.
        /// </summary>
        [XmlElement("unix-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string UnixPath
        {
            // Required field; it identifies the symlink on later calls.
            get { return UnixPathField; }
            set { UnixPathField = value; }
        }
    }
}
