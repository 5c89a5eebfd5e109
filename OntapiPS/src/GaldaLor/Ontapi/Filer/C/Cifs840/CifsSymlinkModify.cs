using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    ///<summary>
    /// Modifies attributes of an existing CIFS symlink, including its
    /// file path and share name.
    ///</summary>
    ///<remarks>
    /// The <code>cifs-symlink-modify</code> API modifies attributes of
    /// an existing CIFS symlink.
    ///
    /// To specify the CIFS symlink that you want to modify, use the
    /// <code>unix-path</code> attribute to identify the symlink. To
    /// modify its location, use the <code>cifs-path</code> and
    /// <code>share-name</code> attributes. You must specify one or
    /// more attributes to modify. If you do not specify an attribute,
    /// the API is rejected.
    ///</remarks>
    [XmlRoot("cifs-symlink-modify")]
    public class CifsSymlinkModify : NaApi<CifsSymlinkModifyResult> 
    {
        /// <summary>
        /// Optional here. Null leaves the target location unchanged.
        /// </summary>
        private string CifsPathField;

        /// <summary>
        /// Null means the default vserver is used.
        /// </summary>
        private string CifsServerField;

        /// <summary>
        /// Nullable, so that the home-directory flag is left unchanged unless assigned.
        /// </summary>
        private bool? HomeDirectoryField;

        /// <summary>
        /// The HomeDirectory setter maintains this flag; false is still sent when assigned.
        /// </summary>
        [XmlIgnore]
        public bool HomeDirectorySpecified;

        /// <summary>
        /// Null leaves the locality unchanged.
        /// </summary>
        private string LocalityField;

        /// <summary>
        /// Optional here, unlike the create request. Null keeps the current share.
        /// </summary>
        private string ShareNameField;

        /// <summary>
        /// Required. It is the key that selects the symlink, and it is not changed by this call.
        /// </summary>
        private string UnixPathField;

        /// <summary>
        /// CIFS location on the Clustered Data ONTAP system containing
        /// the CIFS-accessible portion of the target location. The
        /// <code>cifs-path</code> and <code>unix-path</code> attributes
        /// define a standard symlink.
        /// </summary>
        [XmlElement("cifs-path")]
        public string CifsPath
        {
            // Returns null when the location is not being changed.
            get { return CifsPathField; }
            // Stored as given; there is no format check.
            set { CifsPathField = value; }
        }
        
        /// <summary>
        /// CIFS server defined on the Clustered Data ONTAP system, where
        /// the specified CIFS home directory exists. If not specified,
        /// the default vserver is used. This dog tag allows cluster
        /// administrators to perform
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
            // Passed through as text; the server checks that the vserver exists.
            set { CifsServerField = value; }
        }
        
        /// <summary>
        /// If set to true, the symlink is treated as a home-directory link
        /// that resolves to the user's home directory.
        /// </summary>
        [XmlElement("home-directory")]
        public bool? HomeDirectory
        {
            // Null means the setting is not being changed.
            get { return HomeDirectoryField; }
            set 
            {
                // The value is stored before the flag is derived.
                HomeDirectoryField = value;
                // Only null leaves home-directory out of the request.
                HomeDirectorySpecified = HomeDirectoryField != null;
            }
        }
        
        /// <summary>
        /// Uniquely identifies a locality.
        /// </summary>
        [XmlElement("locality")]
        public string Locality
        {
            // Returns null when the locality is not being changed.
            get { return LocalityField; }
            // Passed through without validation.
            set { LocalityField = value; }
        }
        
        /// <summary>
        /// Name of the CIFS share containing the target of this symlink.
        /// The <code>share-name</code> and <code>unix-path</code>
        /// attributes define a symlink to a CIFS symlink.
        /// </summary>
        [XmlElement("share-name")]
        public string ShareName
        {
            // Returns null when the share is not being changed.
            get { return ShareNameField; }
            // Stored as given; this is the share that holds the target.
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
            // Returns null until it is assigned; validation then fails because it is required.
            get { return UnixPathField; }
            // Selects the symlink to modify.
            set { UnixPathField = value; }
        }
    }
}
