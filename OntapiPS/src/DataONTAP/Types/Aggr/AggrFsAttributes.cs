namespace DataONTAP.Types.Aggr
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    /// <summary>
    /// aggr_fs_attributes
    ///
    /// 
    /// File System Id attributes.
    /// 
    /// Fields: 
    /// 
    /// 
    /// <block-type> Indicates the type of WAFL block that is in use.<fsid> The filesystem ID that is unique to the aggregate.<type> Indicates the filesystem type in use.
    /// </summary>
    [XmlRootAttribute("aggr-fs-attributes")]
    public class AggrFsAttributes : NaSerializable
    {

        private string BlockTypeField;

        /// <summary>
        /// Long, not int, because the declared maximum 4294967295 (2^32 - 1) is above int.MaxValue
        /// (2147483647).
        /// </summary>
        private System.Nullable<long> FsidField;

        /// <summary>
        /// Only this member has a Specified flag; the two strings are omitted by the serializer
        /// when null.
        /// </summary>
        [XmlIgnore()]
        public bool FsidSpecified;

        private string TypeField;


        /// <summary>
        /// Indicates the type of WAFL block that is in use.
        /// </summary>
        [XmlElement("block-type")]
        public string BlockType
        {
            get
            {
                return this.BlockTypeField;
            }
            set
            {
                this.BlockTypeField = value;
            }
        }

        /// <summary>
        /// The filesystem ID that is unique to the aggregate.
        /// </summary>
        [XmlElement("fsid")]
        [Range(0, 4294967295)]
        public System.Nullable<long> Fsid
        {
            get
            {
                return this.FsidField;
            }
            // Any long is stored; the 0 to 4294967295 range is declared by attribute, not checked
            // in this setter.
            set
            {
                this.FsidField = value;
                this.FsidSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Indicates the filesystem type in use.
        /// </summary>
        [XmlElement("type")]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }
}
