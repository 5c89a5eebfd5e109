namespace DataONTAP.C.Types.Coredump
{
    using global::System;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;

    ///<summary>
    ///##Description
    ///Details of the configuration for core dumps.
    ///
    ///##Fields
    ///
    ///<code>
    ///Name                                Data Type                           Required            Description
    ///async-blocks                        int                                 required            The total number of blocks that
    ///                                                                                            must be saved using spare disks.
    ///                                                                                            This number is rounded up to a whole
    ///                                                                                            number, as disks are the allocation unit
    ///                                                                                            of spraycore dumps. This field is only
    ///                                                                                            present if the number is non-zero.
    ///async-disks                         int                                 required            How many spare disks are needed to dump
    ///                                                                                            asynchronously. This field is only
    ///                                                                                            present if the number is non-zero.
    ///dumptype                            string                              required            What type of dump is taken. The options available depends on the platform
    ///needed-blocks                       int                                 required            The total number of blocks that need
    ///                                                                                            to be saved. Not all of these blocks
    ///                                                                                            need to be used in a spraycore dump.<p>
    ///needed-disks                        int                                 required            The minimum number of disks needed to
    ///                                                                                            save all needed blocks.
    ///no-spares                           bool                                required            If true, there are not enough spare
    ///                                                                                            disks to save all needed blocks.
    ///                                                                                            This should be an error, as saving
    ///                                                                                            less than all blocks may be sufficient
    ///                                                                                            This field exists so the API caller
    ///                                                                                            can override this interpretation.
    ///partial-disks                       int                                 required            The number of disks containing space
    ///                                                                                            that is not part of a live filesystem.
    ///                                                                                            This is only nonzero for an existing
    ///                                                                                            partial dump which did not have access
    ///                                                                                            to a sufficient number of spare disks
    ///                                                                                            to save all needed blocks. This value
    ///                                                                                            may represent a part, or the entirety of
    ///                                                                                            such a single dump. In the latter case,
    ///                                                                                            the value 'total-blocks' in coredump-progress-detail-info
    ///                                                                                            will be zero.
    ///partial-dumps                       int                                 required            The number of dumps containing disks
    ///                                                                                            that are eligible to be overwritten.
    ///                                                                                            This is only nonzero for an existing
    ///                                                                                            partial dump which did not have access
    ///                                                                                            to a sufficient number of spare disks
    ///                                                                                            to save all needed blocks. This value
    ///                                                                                            does not necessarily imply that this
    ///                                                                                            many dumps will be overwritten, only
    ///                                                                                            that dumping would be more efficient
    ///                                                                                            if some number of them are.
    ///supports-spraycore                  bool                                required            Whether the current configuration
    ///                                                                                            supports a spraycore dump. If false,
    ///                                                                                            a dump will always fail if there are
    ///                                                                                            not enough spare disks.
    ///total-disks                         int                                 required            The total number of disks that would
    ///                                                                                            need to be dumped. This number is
    ///                                                                                            rounded up to a whole number, as
    ///                                                                                            disks are the allocation unit of
    ///                                                                                            spraycore dumps.
    ///used-disks                          int                                 required            The number of disks that will be used
    ///                                                                                            to dump core. This number is always
    ///                                                                                            less than or equal to coredump-config-detail-info.available-disks,
    ///                                                                                            because it never exceeds the number of
    ///                                                                                            spare disks available. However, the
    ///                                                                                            number of disks used may not be enough
    ///                                                                                            to save all needed blocks.
    ///used-dumps                          int                                 required            The number of dumps containing disks
    ///                                                                                            that will be overwritten to perform
    ///                                                                                            a spraycore dump. In the current
    ///                                                                                            implementation, this value will always
    ///                                                                                            be zero or one.
    ///</code>
    ///
    ///
    ///##Relax NG Schema
    ///
    ///<code>
    ///&lt;element name="config-detail-info"&gt;
    ///  &lt;interleave&gt;
    ///    &lt;element name="async-blocks"&gt;
    ///      &lt;data type="int"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="async-disks"&gt;
    ///      &lt;data type="int"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="dumptype"&gt;
    ///      &lt;data type="string"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="needed-blocks"&gt;
    ///      &lt;data type="int"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="needed-disks"&gt;
    ///      &lt;data type="int"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="no-spares"&gt;
    ///      &lt;data type="boolean"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="partial-disks"&gt;
    ///      &lt;data type="int"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="partial-dumps"&gt;
    ///      &lt;data type="int"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="supports-spraycore"&gt;
    ///      &lt;data type="boolean"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="total-disks"&gt;
    ///      &lt;data type="int"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="used-disks"&gt;
    ///      &lt;data type="int"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="used-dumps"&gt;
    ///      &lt;data type="int"/&gt;
    ///    &lt;/element&gt;
    ///  &lt;/interleave&gt;
    ///&lt;/element&gt;
    ///</code>
    ///</summary>
    [XmlRoot("config-detail-info")]
    public class ConfigDetailInfo : NaSerializable
    {
        
        /// <summary>
        /// Held as object so the setter can tag it as Int32 through OntapiUtils. Every value field
        /// here has no Specified flag, so each is treated as always present, matching the Required
        /// attributes.
        /// </summary>
        private object AsyncBlocksField;
        
        private object AsyncDisksField;
        
        private object DumptypeField;
        
        private object NeededBlocksField;
        
        private object NeededDisksField;
        
        /// <summary>
        /// Held as a plain nullable bool. Its setter assigns directly, with no OntapiUtils call and
        /// no Specified flag.
        /// </summary>
        private Nullable<bool> NoSparesField;
        
        private object PartialDisksField;
        
        private object PartialDumpsField;
        
        private Nullable<bool> SupportsSpraycoreField;
        
        private object TotalDisksField;
        
        private object UsedDisksField;
        
        private object UsedDumpsField;
        
        ///<summary>
        ///async-blocks
        ///Field Type: xsd:int
        ///Comment: The total number of blocks that
        ///must be saved using spare disks.
        ///This number is rounded up to a whole
        ///number, as disks are the allocation unit
        ///of spraycore dumps. This field is only
        ///present if the number is non-zero.
        ///</summary>
        [XmlElement("async-blocks")]
        [Required]
        public object AsyncBlocks
        {
            // Returns whatever the setter last stored, or null if it was never set.
            get
            {
                return this.AsyncBlocksField;
            }
            set
            {
                // The OntapiType.Int32 tag must match xsd:int in the schema. Changing it changes
                // how the value is stored and written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.AsyncBlocksField);
            }
        }

        ///<summary>
        ///async-disks
        ///Field Type: xsd:int
        ///Comment: How many spare disks are needed to dump
        ///asynchronously. This field is only
        ///present if the number is non-zero.
        ///</summary>
        [XmlElement("async-disks")]
        [Required]
        public object AsyncDisks
        {
            get
            {
                return this.AsyncDisksField;
            }
            set
            {
                // Tagged Int32 like async-blocks. The two counts are set independently and are not
                // checked against each other here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.AsyncDisksField);
            }
        }
        
        ///<summary>
        ///dumptype
        ///Field Type: xsd:string
        ///Comment: What type of dump is taken. The options available depends on the platform
        ///</summary>
        [XmlElement("dumptype")]
        [Required]
        public object Dumptype
        {
            get
            {
                return this.DumptypeField;
            }
            set
            {
                // dumptype goes through the String tag, so the stored object is whatever
                // OntapiUtils yields for a string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DumptypeField);
            }
        }
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore, so it never travels in a request or reply body.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get; set;}
        
        ///<summary>
        ///needed-blocks
        ///Field Type: xsd:int
        ///Comment: The total number of blocks that need
        ///to be saved. Not all of these blocks
        ///need to be used in a spraycore dump.<p>
        ///</summary>
        [XmlElement("needed-blocks")]
        [Required]
        public object NeededBlocks
        {
            get
            {
                return this.NeededBlocksField;
            }
            set
            {
                // needed-blocks is an Int32 count, not a long. Very large block counts must still
                // fit in xsd:int.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.NeededBlocksField);
            }
        }

        ///<summary>
        ///needed-disks
        ///Field Type: xsd:int
        ///Comment: The minimum number of disks needed to
        ///save all needed blocks.
        ///</summary>
        [XmlElement("needed-disks")]
        [Required]
        public object NeededDisks
        {
            get
            {
                return this.NeededDisksField;
            }
            set
            {
                // Tagged Int32 and stored without any presence flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.NeededDisksField);
            }
        }
        
        ///<summary>
        ///no-spares
        ///Field Type: xsd:boolean
        ///Comment: If true, there are not enough spare
        ///disks to save all needed blocks.
        ///This should be an error, as saving
        ///less than all blocks may be sufficient
        ///This field exists so the API caller
        ///can override this interpretation.
        ///</summary>
        [XmlElement("no-spares")]
        [Required]
        public Nullable<bool> NoSpares
        {
            get
            {
                return this.NoSparesField;
            }
            set
            {
                // Assigned as is. A null value still counts as the required field, because no
                // Specified flag exists to drop it.
                this.NoSparesField = value;
            }
        }
        
        ///<summary>
        ///partial-disks
        ///Field Type: xsd:int
        ///Comment: The number of disks containing space
        ///that is not part of a live filesystem.
        ///This is only nonzero for an existing
        ///partial dump which did not have access
        ///to a sufficient number of spare disks
        ///to save all needed blocks. This value
        ///may represent a part, or the entirety of
        ///such a single dump. In the latter case,
        ///the value 'total-blocks' in coredump-progress-detail-info
        ///will be zero.
        ///</summary>
        [XmlElement("partial-disks")]
        [Required]
        public object PartialDisks
        {
            get
            {
                return this.PartialDisksField;
            }
            set
            {
                // Tagged Int32. The value is not related here to total-blocks in the progress
                // record.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PartialDisksField);
            }
        }

        ///<summary>
        ///partial-dumps
        ///Field Type: xsd:int
        ///Comment: The number of dumps containing disks
        ///that are eligible to be overwritten.
        ///This is only nonzero for an existing
        ///partial dump which did not have access
        ///to a sufficient number of spare disks
        ///to save all needed blocks. This value
        ///does not necessarily imply that this
        ///many dumps will be overwritten, only
        ///that dumping would be more efficient
        ///if some number of them are.
        ///</summary>
        [XmlElement("partial-dumps")]
        [Required]
        public object PartialDumps
        {
            get
            {
                return this.PartialDumpsField;
            }
            set
            {
                // Tagged Int32. Zero is a valid stored value, and the setter treats it like any
                // other number.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PartialDumpsField);
            }
        }
        
        ///<summary>
        ///supports-spraycore
        ///Field Type: xsd:boolean
        ///Comment: Whether the current configuration
        ///supports a spraycore dump. If false,
        ///a dump will always fail if there are
        ///not enough spare disks.
        ///</summary>
        [XmlElement("supports-spraycore")]
        [Required]
        public Nullable<bool> SupportsSpraycore
        {
            get
            {
                return this.SupportsSpraycoreField;
            }
            set
            {
                // Assigned as is, like no-spares. Null is kept rather than rejected.
                this.SupportsSpraycoreField = value;
            }
        }

        ///<summary>
        ///total-disks
        ///Field Type: xsd:int
        ///Comment: The total number of disks that would
        ///need to be dumped. This number is
        ///rounded up to a whole number, as
        ///disks are the allocation unit of
        ///spraycore dumps.
        ///</summary>
        [XmlElement("total-disks")]
        [Required]
        public object TotalDisks
        {
            get
            {
                return this.TotalDisksField;
            }
            set
            {
                // Tagged Int32. The rounding to whole disks happens on the sending side; nothing
                // here rounds it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TotalDisksField);
            }
        }
        
        ///<summary>
        ///used-disks
        ///Field Type: xsd:int
        ///Comment: The number of disks that will be used
        ///to dump core. This number is always
        ///less than or equal to coredump-config-detail-info.available-disks,
        ///because it never exceeds the number of
        ///spare disks available. However, the
        ///number of disks used may not be enough
        ///to save all needed blocks.
        ///</summary>
        [XmlElement("used-disks")]
        [Required]
        public object UsedDisks
        {
            get
            {
                return this.UsedDisksField;
            }
            set
            {
                // Tagged Int32. The bound against available disks is not enforced by this setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.UsedDisksField);
            }
        }
        
        ///<summary>
        ///used-dumps
        ///Field Type: xsd:int
        ///Comment: The number of dumps containing disks
        ///that will be overwritten to perform
        ///a spraycore dump. In the current
        ///implementation, this value will always
        ///be zero or one.
        ///</summary>
        [XmlElement("used-dumps")]
        [Required]
        public object UsedDumps
        {
            get
            {
                return this.UsedDumpsField;
            }
            set
            {
                // Tagged Int32. No range check limits it to zero or one here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.UsedDumpsField);
            }
        }
    }
}
