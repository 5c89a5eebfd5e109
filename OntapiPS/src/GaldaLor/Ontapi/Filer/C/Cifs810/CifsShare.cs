/*
 * Describes a CIFS share as serialized under cifs-share: its name, path, owning server and
 * comment, an ACL string list, the attribute cache TTL, directory and file umasks, and lists of
 * share and symlink properties. Scalars are set through OntapiUtils.UpdateOntapiValueField. The
 * three Int-tagged scalars also get a Specified flag from the same call, while the string ones do
 * not. The array properties are plain assignments, each written as a wrapper element with named
 * children.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    [XmlRoot("cifs-share")]
    public class CifsShare : NaSerializable
    {
        #region Fields 
        [XmlIgnore]
        public NcController NcController { get; set; }
        private string[] AclField;

        private object AttributeCacheTtlField;

        [XmlIgnore]
        public bool AttributeCacheTtlSpecified;

        private object CifsServerField;

        private object CommentField;

        private object DirUmaskField;

        [XmlIgnore]
        public bool DirUmaskSpecified;

        private object FileUmaskField;

        [XmlIgnore]
        public bool FileUmaskSpecified;

        private object PathField;

        private object ShareNameField;

        private string[] SharePropertiesField;

        private string[] SymlinkPropertiesField;

        #endregion Fields 

        #region Properties 

        /// <summary>
        /// Written as an acl wrapper with one string child per entry. A null array leaves out the
        /// wrapper, and an empty array writes an empty acl element.
        /// </summary>
        [XmlArray("acl")]
        [XmlArrayItem("string")]
        public string[] Acl
        {
            get { return AclField; }
            set { AclField = value; }
        }
        [XmlElement("attribute-cache-ttl")]
        public object AttributeCacheTtl
        {
            get { return AttributeCacheTtlField; }
            // Tagged Int64, while the umasks below are Int32. This call sets both
            // AttributeCacheTtlField and AttributeCacheTtlSpecified.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AttributeCacheTtlField, out AttributeCacheTtlSpecified); }
        }
        [XmlElement("cifs-server")]
        public object CifsServer
        {
            get { return CifsServerField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CifsServerField); }
        }
        [XmlElement("comment")]
        public object Comment
        {
            get { return CommentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField); }
        }
        [XmlElement("dir-umask")]
        public object DirUmask
        {
            get { return DirUmaskField; }
            // DirUmask and FileUmask are separate Int32 values, each with its own Specified flag.
            // Because a bool field starts out false, setting only one of them leaves the other's
            // element out of the XML.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DirUmaskField, out DirUmaskSpecified); }
        }
        [XmlElement("file-umask")]
        public object FileUmask
        {
            get { return FileUmaskField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FileUmaskField, out FileUmaskSpecified); }
        }
        [XmlElement("path")]
        public object Path
        {
            get { return PathField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField); }
        }
        [XmlElement("share-name")]
        public object ShareName
        {
            get { return ShareNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShareNameField); }
        }
        [XmlArray("share-properties")]
        [XmlArrayItem("cifs-share-properties")]
        public string[] ShareProperties
        {
            get { return SharePropertiesField; }
            set { SharePropertiesField = value; }
        }
        /// <summary>
        /// Uses cifs-share-symlink-properties as the child element name, which differs from the
        /// cifs-share-properties name used by ShareProperties, so the two lists serialize
        /// separately.
        /// </summary>
        [XmlArray("symlink-properties")]
        [XmlArrayItem("cifs-share-symlink-properties")]
        public string[] SymlinkProperties
        {
            get { return SymlinkPropertiesField; }
            set { SymlinkPropertiesField = value; }
        }

        #endregion Properties 
    }
}
