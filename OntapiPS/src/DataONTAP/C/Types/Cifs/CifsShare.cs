/*
 * Maps the cifs-share XML element to a class describing one share. String values go through
 * OntapiUtils.UpdateOntapiValueField with the String tag and no flag. The four numeric values use
 * Int64 or Int32 tags together with a Specified flag that the helper sets. Three lists are plain
 * string arrays that are stored as assigned. NcController is excluded from the XML.
 */
namespace DataONTAP.C.Types.Cifs
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("cifs-share")]
    public class CifsShare : NaSerializable
    {
        /// <summary>
        /// Stored by reference, the same as the other arrays in this class.
        /// </summary>
        private string[] AclField;
        
        
        /// <summary>
        /// acl
        /// </summary>
        [XmlArray("acl")]
        [XmlArrayItem("string")]
        public string[] Acl
        {
            get { return this.AclField; }
            // A null array omits acl. Otherwise each entry is written as a child element named
            // string.
            set { this.AclField = value; }
        }

        private object AttributeCacheTtlField;
        
        
        /// <summary>
        /// attribute-cache-ttl
        /// </summary>
        [XmlElement("attribute-cache-ttl")]
        public object AttributeCacheTtl
        {
            get {  return this.AttributeCacheTtlField; }
            // The two-out overload writes both the value and AttributeCacheTtlSpecified in one
            // call. Each assignment replaces both.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AttributeCacheTtlField, out this.AttributeCacheTtlSpecified); }
        }

        /// <summary>
        /// The XmlSerializer uses this flag to decide whether attribute-cache-ttl is written.
        /// </summary>
        [XmlIgnore]
        public bool AttributeCacheTtlSpecified;

        private object CifsServerField;
        
        
        /// <summary>
        /// cifs-server
        /// </summary>
        [XmlElement("cifs-server")]
        public object CifsServer
        {
            get {  return this.CifsServerField; }
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CifsServerField); }
        }

        private object CommentField;
        
        
        /// <summary>
        /// comment
        /// </summary>
        [XmlElement("comment")]
        public object Comment
        {
            get {  return this.CommentField; }
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CommentField); }
        }

        private object DirUmaskField;
        
        
        /// <summary>
        /// dir-umask
        /// </summary>
        [XmlElement("dir-umask")]
        public object DirUmask
        {
            get {  return this.DirUmaskField; }
            // Int32-tagged, the same as FileUmask, while the other two numeric members here use
            // Int64.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DirUmaskField, out this.DirUmaskSpecified); }
        }

        /// <summary>
        /// Filled only through the DirUmask setter's out parameter.
        /// </summary>
        [XmlIgnore]
        public bool DirUmaskSpecified;

        private object FileUmaskField;
        
        
        /// <summary>
        /// file-umask
        /// </summary>
        [XmlElement("file-umask")]
        public object FileUmask
        {
            get {  return this.FileUmaskField; }
            // Int32 tag with a Specified flag, written in the same call.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.FileUmaskField, out this.FileUmaskSpecified); }
        }

        [XmlIgnore]
        public bool FileUmaskSpecified;

        private object ForceGroupForCreateField;
        
        
        /// <summary>
        /// force-group-for-create
        /// </summary>
        [XmlElement("force-group-for-create")]
        public object ForceGroupForCreate
        {
            get {  return this.ForceGroupForCreateField; }
            // String-tagged with no flag, and omitted when null.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ForceGroupForCreateField); }
        }

        private object MaxConnectionsPerShareField;
        
        
        /// <summary>
        /// max-connections-per-share
        /// </summary>
        [XmlElement("max-connections-per-share")]
        public object MaxConnectionsPerShare
        {
            get {  return this.MaxConnectionsPerShareField; }
            // Int64-tagged. MaxConnectionsPerShareSpecified is set alongside the value.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxConnectionsPerShareField, out this.MaxConnectionsPerShareSpecified); }
        }

        /// <summary>
        /// Writing this field by hand can make it disagree with the stored value. The next
        /// assignment to MaxConnectionsPerShare resets it.
        /// </summary>
        [XmlIgnore]
        public bool MaxConnectionsPerShareSpecified;

        /// <summary>
        /// the NcController which was used to retrieve this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get;set;}

        private object OfflineFilesModeField;
        
        
        /// <summary>
        /// offline-files-mode
        /// </summary>
        [XmlElement("offline-files-mode")]
        public object OfflineFilesMode
        {
            get {  return this.OfflineFilesModeField; }
            // String-tagged, handled like the other text members.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OfflineFilesModeField); }
        }

        private object PathField;
        
        
        /// <summary>
        /// path
        /// </summary>
        [XmlElement("path")]
        public object Path
        {
            get {  return this.PathField; }
            // A null field leaves path out of the XML.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PathField); }
        }

        private object ShareNameField;
        
        
        /// <summary>
        /// share-name
        /// </summary>
        [XmlElement("share-name")]
        public object ShareName
        {
            get {  return this.ShareNameField; }
            // String-tagged with no flag.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShareNameField); }
        }

        private string[] SharePropertiesField;
        
        
        /// <summary>
        /// share-properties
        /// </summary>
        [XmlArray("share-properties")]
        [XmlArrayItem("cifs-share-properties")]
        public string[] ShareProperties
        {
            get { return this.SharePropertiesField; }
            // Keeps the caller's array. Entries serialize as cifs-share-properties children.
            set { this.SharePropertiesField = value; }
        }

        private string[] SymlinkPropertiesField;
        
        
        /// <summary>
        /// symlink-properties
        /// </summary>
        [XmlArray("symlink-properties")]
        [XmlArrayItem("cifs-share-symlink-properties")]
        public string[] SymlinkProperties
        {
            get { return this.SymlinkPropertiesField; }
            // Keeps the caller's array. Entries serialize as cifs-share-symlink-properties
            // children.
            set { this.SymlinkPropertiesField = value; }
        }

        private object VolumeField;
        
        
        /// <summary>
        /// volume
        /// </summary>
        [XmlElement("volume")]
        public object Volume
        {
            get {  return this.VolumeField; }
            // String-tagged, with the same null-means-omitted rule.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField); }
        }

        private object VscanFileopProfileField;
        
        
        /// <summary>
        /// vscan-fileop-profile
        /// </summary>
        [XmlElement("vscan-fileop-profile")]
        public object VscanFileopProfile
        {
            get {  return this.VscanFileopProfileField; }
            // String-tagged with no flag.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VscanFileopProfileField); }
        }

        private object VserverField;
        
        
        /// <summary>
        /// vserver
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get {  return this.VserverField; }
            // String-tagged. Vserver is written whenever it is not null.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); }
        }
    }
}
