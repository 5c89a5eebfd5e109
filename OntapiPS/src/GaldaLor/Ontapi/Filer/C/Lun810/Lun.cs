using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    using System = global::System;
    ///<summary>
    /// Detailed lun statistics.
    /// </summary>
    [XmlRootAttribute("lun-stats-info")]
    public class LunStatsInfo : NaSerializable
    {
    
        /// <summary>
        /// Fields are typed as object so a property can hold whatever the setter stores after
        /// OntapiUtils.UpdateOntapiValueField converts it; read them through the properties.
        /// </summary>
        private System.Object BlockSizeField;
    
    
        private System.Object OtherOpsField;
    
    
        private System.Object PathField;
    
    
        private System.Object ReadBlocksField;
    
    
        private System.Object ReadOpsField;
    
    
        private System.Object ScsiErrorsField;
    
    
        private System.Object VserverField;
    
    
        private System.Object WriteBlocksField;
    
    
        private System.Object WriteOpsField;

    /// <summary>
    /// Not serialized, so the controller reference is never written to or read from the XML reply.
    /// </summary>
    [XmlIgnore]
    public NcController NcController {get; set;}
        
        ///<summary>
        /// The block size in bytes that this lun is configured to
        ///              use.
        ///
        ///</summary>
        [XmlElement("block-size")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object BlockSize
        {
            get { return this.BlockSizeField; }
            // Stored as Int64 because ReadBytes and WriteBytes read it back with
            // GetInt64FromObject; keep it an integer type.
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,out BlockSizeField);}
        }
        
        ///<summary>
        /// Other operations processed with respect to the luntree
        ///          counter object.
        ///</summary>
        [XmlElement("other-ops")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object OtherOps
        {
            get { return this.OtherOpsField; }
            // The counters are stored as Decimal, not Int64, so they can hold values beyond the
            // Int64 range; the byte totals below still convert them with GetInt64FromObject.
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,out OtherOpsField);}
        }
        
        ///<summary>
        /// Path of the lun.
        ///</summary>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object Path
        {
            get { return this.PathField; }
            // Path doubles as the display text in ToString, so replacing it also changes how the
            // object prints.
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out PathField);}
        }
        
        ///<summary>
        /// Blocks returned to the clients with respect to the
        ///          luntree counter object.
        ///</summary>
        [XmlElement("read-blocks")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object ReadBlocks
        {
            get { return this.ReadBlocksField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,out ReadBlocksField);}
        }
        
        ///<summary>
        /// Total bytes returned to clients with respect to
        ///          luntree counter object.
        ///</summary>
        [XmlIgnore]
        public long? ReadBytes
        {
            // Derived only, not serialized: the reply carries block-size and read-blocks, and the
            // byte total is computed on each read.
            get{
                //This operation is: read-bytes = block-size * read-blocks.
                var blockSize = OntapiUtils.GetInt64FromObject(this.BlockSize);
                var readBlocks = OntapiUtils.GetInt64FromObject(this.ReadBlocks);

                // If either input is missing or not convertible to Int64 the total is null rather
                // than zero, so callers can tell "unknown" from "no reads".
                if(!blockSize.HasValue || !readBlocks.HasValue)
                {
                    return null;
                }
                // For example, block-size 512 and read-blocks 2048 give 512 * 2048 = 1048576
                // bytes. The product is long arithmetic in an unchecked context, so an overflow
                // wraps instead of throwing.
                return blockSize.Value * readBlocks.Value;
            }
        }
        ///<summary>
        /// Read operations returned to clients with respect to the
        ///          luntree counter object.
        ///</summary>
        [XmlElement("read-ops")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object ReadOps
        {
            get { return this.ReadOpsField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,out ReadOpsField);}
        }
        
        ///<summary>
        /// The operations with respect to the scsi-errors counter
        ///          object.
        ///</summary>
        [XmlElement("scsi-errors")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object ScsiErrors
        {
            get { return this.ScsiErrorsField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,out ScsiErrorsField);}
        }
        
        ///<summary>
        /// Name of the vserver.
        ///</summary>
        [XmlElement("vserver")]
        public System.Object Vserver
        {
            get { return this.VserverField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out VserverField);}
        }
        
        ///<summary>
        /// Blocks written by the clients with respect to the
        ///          luntree counter object.
        ///</summary>
        [XmlElement("write-blocks")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object WriteBlocks
        {
            get { return this.WriteBlocksField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,out WriteBlocksField);}
        }
        
        ///<summary>
        /// Total bytes written by clients with respect to
        ///          luntree counter object.
        ///</summary>
        [XmlIgnore]
        public long? WriteBytes
        {
            // Same rule as ReadBytes, applied to write-blocks; it is also recomputed on every read
            // and not serialized.
            get{
                //This operation is: write-bytes = block-size * write-blocks.
                var blockSize = OntapiUtils.GetInt64FromObject(this.BlockSize);
                var writeBlocks = OntapiUtils.GetInt64FromObject(this.WriteBlocks);

                // Null when block-size or write-blocks is absent or not an Int64, so a missing
                // counter does not show up as 0 bytes.
                if(!blockSize.HasValue || !writeBlocks.HasValue)
                {
                    return null;
                }

                // For example, block-size 4096 and write-blocks 10 give 40960 bytes; overflow
                // wraps because nothing here is checked.
                return blockSize.Value * writeBlocks.Value;
            }
        }
        ///<summary>
        /// Write operations returned to clients with respect to
        ///          the luntree counter object.
        ///</summary>
        [XmlElement("write-ops")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object WriteOps
        {
            get { return this.WriteOpsField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,out WriteOpsField);}
        }
        
        /// <summary>
        /// Falls back to the base text while Path is unset, so printing a partly filled object
        /// never dereferences null.
        /// </summary>
        public override string  ToString()
        {
            if(this.Path == null) return base.ToString();
            return this.Path.ToString();
        }
    }
    /// <summary>
    ///
    /// Typedef for mixed-ostype-initiator-info.
    ///  @final
    ///
    /// </summary>
    [XmlRootAttribute("mixed-ostype-initiator-info")]
    public class MixedOstypeInitiatorInfo : NaSerializable
    {

    /// <summary>
    /// Not serialized; only the five initiator and group elements map to XML.
    /// </summary>
    [XmlIgnore]
    public NcController NcController {get; set;}
        
        /// <summary>
        /// The "-1" and "-2" suffixes pair the two conflicting initiator groups: name-1 goes with
        /// os-type-1 and name-2 with os-type-2.
        /// </summary>
        [XmlElement("initiator-group-name-1")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object InitiatorGroupName1
        {
            get { return this.InitiatorGroupName1Field; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out InitiatorGroupName1Field);}
        }
        private System.Object InitiatorGroupName1Field;
        
        
        [XmlElement("initiator-group-name-2")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object InitiatorGroupName2
        {
            get { return this.InitiatorGroupName2Field; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out InitiatorGroupName2Field);}
        }
        private System.Object InitiatorGroupName2Field;
        
        
        [XmlElement("initiator-group-os-type-1")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object InitiatorGroupOsType1
        {
            get { return this.InitiatorGroupOsType1Field; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out InitiatorGroupOsType1Field);}
        }
        private System.Object InitiatorGroupOsType1Field;
        
        
        [XmlElement("initiator-group-os-type-2")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object InitiatorGroupOsType2
        {
            get { return this.InitiatorGroupOsType2Field; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out InitiatorGroupOsType2Field);}
        }
        private System.Object InitiatorGroupOsType2Field;
        
        
        [XmlElement("initiator-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object InitiatorName
        {
            get { return this.InitiatorNameField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out InitiatorNameField);}
        }
        private System.Object InitiatorNameField;
        
        
    }
    /// <summary>
    ///
    /// Typedef for mixed-vsa-initiator-info.
    ///  @final
    ///
    /// </summary>
    [XmlRootAttribute("mixed-vsa-initiator-info")]
    public class MixedVsaInitiatorInfo : NaSerializable
    {

    /// <summary>
    /// Not serialized; only the initiator names and the VSA flags map to XML.
    /// </summary>
    [XmlIgnore]
    public NcController NcController {get; set;}
        
        [XmlElement("initiator-group-name-1")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object InitiatorGroupName1
        {
            get { return this.InitiatorGroupName1Field; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out InitiatorGroupName1Field);}
        }
        private System.Object InitiatorGroupName1Field;
        
        
        [XmlElement("initiator-group-name-2")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object InitiatorGroupName2
        {
            get { return this.InitiatorGroupName2Field; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out InitiatorGroupName2Field);}
        }
        private System.Object InitiatorGroupName2Field;
        
        
        [XmlElement("initiator-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object InitiatorName
        {
            get { return this.InitiatorNameField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out InitiatorNameField);}
        }
        private System.Object InitiatorNameField;
        
        
        /// <summary>
        /// A nullable bool, so a reply without this element leaves it null instead of false. It
        /// pairs with initiator-group-name-1.
        /// </summary>
        [XmlElement("is-vsa-enabled-1")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> IsVsaEnabled1
        {
            get { return this.IsVsaEnabled1Field; }
            set{ this.IsVsaEnabled1Field = value;}
        }
        private System.Nullable<bool> IsVsaEnabled1Field;
        
        
        /// <summary>
        /// Pairs with initiator-group-name-2; null means the element was not in the reply.
        /// </summary>
        [XmlElement("is-vsa-enabled-2")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> IsVsaEnabled2
        {
            get { return this.IsVsaEnabled2Field; }
            set{ this.IsVsaEnabled2Field = value;}
        }
        private System.Nullable<bool> IsVsaEnabled2Field;
        
        
    }
    /// <summary>
    ///
    /// Generalized typedef for either FcpPrNexus or IscsiPrNexus
    ///  Exactly one of which will be present at any one time.
    ///
    /// </summary>
    [XmlRootAttribute("persistent-reservation-info")]
    public class PersistentReservationInfo : NaSerializable
    {
        /// <summary>
        /// At most one of FcpPrNexus and IscsiPrNexus is expected to be set; nothing in this class
        /// enforces that.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.Lun810.FcpPrNexus FcpPrNexusField;
        
        private GaldaLor.Ontapi.Filer.C.Lun810.IscsiPrNexus IscsiPrNexusField;
        
        private System.Object ReservationKeyField;
        
        private System.Object ReservationTypeField;
        
        private System.Object ReservationTypeCodeField;
        
        private System.Object ScsiRevisionField;
    /// <summary>
    /// Not serialized; only the nexus and reservation elements map to XML.
    /// </summary>
    [XmlIgnore]
    public NcController NcController {get; set;}
        
        /// <summary>
        ///
        /// Fibre Channel persistent reservation nexus structure
        ///  @implemented=1.7
        ///
        /// </summary>
        [XmlElement("fcp-pr-nexus")]
        public GaldaLor.Ontapi.Filer.C.Lun810.FcpPrNexus FcpPrNexus
        {
            get { return this.FcpPrNexusField; }
            set{ this.FcpPrNexusField = value;}
        }
        
        /// <summary>
        ///
        /// iSCSI persistent reservation nexus structure
        ///  @implemented=1.8
        ///
        /// </summary>
        [XmlElement("iscsi-pr-nexus")]
        public GaldaLor.Ontapi.Filer.C.Lun810.IscsiPrNexus IscsiPrNexus
        {
            get { return this.IscsiPrNexusField; }
            set{ this.IscsiPrNexusField = value;}
        }
        
        /// <summary>
        ///
        /// The 8-byte reservation key on the lun
        ///  If no persistent reservation exist on the lun, then the "reservation-key" is not returned.
        ///
        /// </summary>
        [XmlElement("reservation-key")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object ReservationKey
        {
            get { return this.ReservationKeyField; }
            // Kept as a string rather than a number, so the key text from the reply is stored as
            // given.
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out ReservationKeyField);}
        }
        
        /// <summary>
        ///
        /// The persistent reservation type on the lun.
        ///  If no persistent reservation exist on the lun, then the "reservation-type" is not returned.
        ///
        /// </summary>
        [XmlElement("reservation-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object ReservationType
        {
            get { return this.ReservationTypeField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out ReservationTypeField);}
        }
        
        /// <summary>
        ///
        /// The persistent reservation type code on the lun, see SPC-3 spec
        ///  If no persistent reservation exist on the lun, then the "reservation-type" is not returned.
        ///  @implemented=1.8
        ///
        /// </summary>
        [XmlElement("reservation-type-code")]
        public System.Object ReservationTypeCode
        {
            get { return this.ReservationTypeCodeField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out ReservationTypeCodeField);}
        }
        
        /// <summary>
        ///
        /// The SPC version on the lun, see SPC-3 spec
        ///  If no persistent reservation exist on the lun, then the "reservation-type" is not returned.
        ///  @implemented=1.8
        ///
        /// </summary>
        [XmlElement("scsi-revision")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Object ScsiRevision
        {
            get { return this.ScsiRevisionField; }
            set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out ScsiRevisionField);}
        }
        /// <summary>
        /// Shows the reservation type; when no reservation exists the element is absent, the
        /// property stays null, and the base text is used.
        /// </summary>
        public override string  ToString()
        {
            if(this.ReservationType == null) return base.ToString();
            return this.ReservationType.ToString();
        }
    }
}
