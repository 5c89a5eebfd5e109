/*
 * Models a CIFS share as the "cifs-share" XML element, with each property bound by
 * System.Xml.Serialization attributes to one child element or wrapped list. The nullable numeric
 * properties pair with public ...Specified flags, which XmlSerializer checks to decide whether to
 * write the element. Their setters keep each flag equal to whether a value is present, so
 * assigning null drops the element and assigning a number emits it. Range attributes only declare
 * bounds for the validation library; nothing in these setters checks them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Cifs
{
    [XmlRootAttribute("cifs-share")]
    public class CifsShare : NaSerializable
    {
        private string[] aclField;
        /// <summary>
        /// Held as long? so that the declared upper bound, 4294967295 (the largest unsigned 32-bit
        /// value), fits; an int could not hold it.
        /// </summary>
        private long? attributeCacheTtlField;
        /// <summary>
        /// XmlSerializer finds this flag by its ...Specified naming pattern, and XmlIgnore keeps
        /// the flag itself out of the XML. Writing the flag directly can leave it out of step with
        /// the value until the property setter next runs.
        /// </summary>
        [XmlIgnore]
        public bool AttributeCacheTtlSpecified;
        private string cifsServerField;
        private string commentField;
        private int? dirUmaskField;
        [XmlIgnore]
        public bool DirUmaskSpecified;
        private int? fileUmaskField;
        [XmlIgnore]
        public bool FileUmaskSpecified;
        private string offlineFilesModeField;
        private string pathField;
        private string shareNameField;
        private string[] sharePropertiesField;
        private string[] symlinkPropertiesField;
        private string volumeField;
        private string vserverField;

        /// <summary>
        /// Serializes as an "acl" wrapper with one "string" child per entry; a null array writes no
        /// "acl" element at all.
        /// </summary>
        [XmlArray("acl")]
        [XmlArrayItem("string")]
        public string[] Acl
        {
            get { return aclField; }
            set { aclField = value; }
        }

        [XmlElement("attribute-cache-ttl")]
        [Range(0, 4294967295)]
        public long? AttributeCacheTtl
        {
            get { return attributeCacheTtlField; }
            // The flag follows the value: setting 3600 makes AttributeCacheTtlSpecified true and
            // setting null makes it false, so the element is written only when a value exists.
            set
            {
                attributeCacheTtlField = value;
                AttributeCacheTtlSpecified = value.HasValue;
            }
        }

        [XmlElement("cifs-server")]
        public string CifsServer
        {
            get { return cifsServerField; }
            set { cifsServerField = value; }
        }

        [XmlElement("comment")]
        public string Comment
        {
            get { return commentField; }
            set { commentField = value; }
        }

        /// <summary>
        /// The declared bounds are 0 to 777 as a plain int. The setter stores any int, and
        /// FileUmask below follows the same pattern.
        /// </summary>
        [XmlElement("dir-umask")]
        [Range(0, 777)]
        public int? DirUmask
        {
            get { return dirUmaskField; }
            set
            {
                dirUmaskField = value;
                DirUmaskSpecified = value.HasValue;
            }
        }

        [XmlElement("file-umask")]
        [Range(0, 777)]
        public int? FileUmask
        {
            get { return fileUmaskField; }
            set
            {
                fileUmaskField = value;
                FileUmaskSpecified = value.HasValue;
            }
        }

        [XmlElement("offline-files-mode")]
        public string OfflineFilesMode
        {
            get { return offlineFilesModeField; }
            set { offlineFilesModeField = value; }
        }

        [XmlElement("path")]
        public string Path
        {
            get { return pathField; }
            set { pathField = value; }
        }

        [XmlElement("share-name")]
        public string ShareName
        {
            get { return shareNameField; }
            set { shareNameField = value; }
        }

        /// <summary>
        /// Item element names differ per list, "cifs-share-properties" here and
        /// "cifs-share-symlink-properties" below, even though the entries are plain strings.
        /// </summary>
        [XmlArray("share-properties")]
        [XmlArrayItem("cifs-share-properties")]
        public string[] ShareProperties
        {
            get { return sharePropertiesField; }
            set { sharePropertiesField = value; }
        }

        [XmlArray("symlink-properties")]
        [XmlArrayItem("cifs-share-symlink-properties")]
        public string[] SymlinkProperties
        {
            get { return symlinkPropertiesField; }
            set { symlinkPropertiesField = value; }
        }

        [XmlElement("volume")]
        public string Volume
        {
            get { return volumeField; }
            set { volumeField = value; }
        }

        [XmlElement("vserver")]
        public string Vserver
        {
            get { return vserverField; }
            set { vserverField = value; }
        }
    }
}
