namespace GaldaLor.Ontapi.Filer.C.Aggr810
{
    using global::System.Security;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Block type and aggregate type are stored as strings despite their documented enum names;
    /// only the file system ID is numeric.
    /// </summary>
    [XmlRoot("aggr-fs-attributes")]
    public class AggrFsAttributes : NaSerializable
    {
        /// <summary>
        /// Gets or sets the Controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Gets or sets the field <code>block-type</code> of Command.
        /// (type BlockType) Show the aggregate block type.
        /// </summary>
        [XmlElement("block-type")]
        public object BlockType
        {
            get { return this.BlockTypeField; }
            set
            {
                // No enum check; any string the controller returns is kept as is.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BlockTypeField); 
            }
        }

        private object BlockTypeField;

        /// <summary>
        /// Gets or sets the field <code>fsid</code> of Command.
        /// (type Int64) File system ID of the container root.
        /// </summary>
        [XmlElement("fsid")]
        public object Fsid
        {
            get { return this.FsidField; }
            set
            {
                // Int64 conversion; the setter also sets FsidSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FsidField, out this.FsidSpecified); 
            }
        }

        private object FsidField;

        [XmlIgnore()]
        public bool FsidSpecified;

        /// <summary>
        /// Gets or sets the field <code>type</code> of Command.
        /// (type AggregateType) Show the aggregate type.
        /// </summary>
        [XmlElement("type")]
        public object Type
        {
            get { return this.TypeField; }
            set
            {
                // Named Type, which hides the inherited GetType only by similarity; it is the XML
                // element type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField); 
            }
        }

        private object TypeField;
    }
}
