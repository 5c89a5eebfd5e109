/*
 * Defines XML-serializable records for storage pools: the pool itself, the aggregates and disks
 * attached to a pool, and four get-iter key records. Every Object-typed property writes its
 * backing field through OntapiUtils.UpdateOntapiValueField with an OntapiType tag. Every numeric
 * property (Int64 or Decimal) uses the overload that also sets a public Specified flag, which
 * XmlSerializer checks before emitting the element. StoragePoolInfo adds a nullable IsHealthy that
 * maintains its flag by hand and a Nodes array stored without the helper. Each class carries an
 * XmlIgnore NcController that stays out of the XML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Ontapi = GaldaLor.Ontapi;


namespace DataONTAP.C.Types.StoragePool
{
    #pragma warning disable 1591

    /// <summary>
    /// None of this record's properties carries a Required attribute. The two Int64 values have
    /// Specified flags, and the three String values do not.
    /// </summary>
    [XmlRoot("storage-pool-aggregate-info")]
    public class StoragePoolAggregateInfo : Ontapi.NaSerializable
    {
        private Object AggregateField;

        private Object AllocatedUnitCountField;

        /// <summary>
        /// Written by the helper in the AllocatedUnitCount setter. XmlSerializer also sets it to
        /// true when allocated-unit-count is present during deserialization.
        /// </summary>
        [XmlIgnore]
        public bool AllocatedUnitCountSpecified;

        private Object NodeField;

        private Object OriginalOwnerField;

        private Object StoragePoolField;

        private Object UsedCapacityField;

        /// <summary>
        /// Paired with UsedCapacity in the same way. A record whose used capacity was never set, or
        /// was reported as unspecified by the helper, omits used-capacity.
        /// </summary>
        [XmlIgnore]
        public bool UsedCapacitySpecified;

        [XmlElement("aggregate")]
        public Object Aggregate
        {
            get { return this.AggregateField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.AggregateField); }
        }

        [XmlElement("allocated-unit-count")]
        public Object AllocatedUnitCount
        {
            get { return this.AllocatedUnitCountField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int64, value, out this.AllocatedUnitCountField, out this.AllocatedUnitCountSpecified); }
        }

        /// <summary>
        /// Excluded from XML and set by whoever builds the record. It is an auto-property with no
        /// helper call.
        /// </summary>
        [XmlIgnore]
        public Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("node")]
        public Object Node
        {
            get { return this.NodeField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.NodeField); }
        }

        [XmlElement("original-owner")]
        public Object OriginalOwner
        {
            get { return this.OriginalOwnerField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.OriginalOwnerField); }
        }

        [XmlElement("storage-pool")]
        public Object StoragePool
        {
            get { return this.StoragePoolField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.StoragePoolField); }
        }

        [XmlElement("used-capacity")]
        public Object UsedCapacity
        {
            get { return this.UsedCapacityField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int64, value, out this.UsedCapacityField, out this.UsedCapacitySpecified); }
        }
    }

    /// <summary>
    /// Describes one disk in a pool. The two sizes are Int64 with Specified flags, and the disk
    /// name, disk type and pool name are Strings without flags.
    /// </summary>
    [XmlRoot("storage-pool-disk-info")]
    public class StoragePoolDiskInfo : Ontapi.NaSerializable
    {
        private Object DiskField;

        private Object DiskTotalSizeField;

        /// <summary>
        /// Both size flags are filled only through the helper's second out parameter in their
        /// setters. Each size can therefore be omitted on its own, independently of the other.
        /// </summary>
        [XmlIgnore]
        public bool DiskTotalSizeSpecified;

        private Object DiskTypeField;

        private Object DiskUsableSizeField;

        [XmlIgnore]
        public bool DiskUsableSizeSpecified;

        private Object StoragePoolField;

        [XmlElement("disk")]
        public Object Disk
        {
            get { return this.DiskField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.DiskField); }
        }

        [XmlElement("disk-total-size")]
        public Object DiskTotalSize
        {
            get { return this.DiskTotalSizeField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int64, value, out this.DiskTotalSizeField, out this.DiskTotalSizeSpecified); }
        }

        [XmlElement("disk-type")]
        public Object DiskType
        {
            get { return this.DiskTypeField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.DiskTypeField); }
        }

        [XmlElement("disk-usable-size")]
        public Object DiskUsableSize
        {
            get { return this.DiskUsableSizeField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int64, value, out this.DiskUsableSizeField, out this.DiskUsableSizeSpecified); }
        }

        [XmlIgnore]
        public Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("storage-pool")]
        public Object StoragePool
        {
            get { return this.StoragePoolField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.StoragePoolField); }
        }
    }

    /// <summary>
    /// Summarises a whole pool. Its numeric sizes and counts each have their own Specified flag, so
    /// any subset can be absent from the XML. IsHealthy and Nodes bypass the helper.
    /// </summary>
    [XmlRoot("storage-pool-info")]
    public class StoragePoolInfo : Ontapi.NaSerializable
    {
        /// <summary>
        /// The three per-RAID-type data sizes and the generic allocation unit size are independent
        /// fields. Setting one leaves the other three fields and their flags unchanged.
        /// </summary>
        private Object AllocationUnitDataSizeRaid4Field;

        [XmlIgnore]
        public bool AllocationUnitDataSizeRaid4Specified;

        private Object AllocationUnitDataSizeRaidDpField;

        [XmlIgnore]
        public bool AllocationUnitDataSizeRaidDpSpecified;

        private Object AllocationUnitDataSizeRaidTecField;

        [XmlIgnore]
        public bool AllocationUnitDataSizeRaidTecSpecified;

        private Object AllocationUnitSizeField;

        [XmlIgnore]
        public bool AllocationUnitSizeSpecified;

        /// <summary>
        /// CurrentOperationJobId is tagged Decimal, while every other numeric value in this record
        /// is Int64.
        /// </summary>
        private Object CurrentOperationJobIdField;

        [XmlIgnore]
        public bool CurrentOperationJobIdSpecified;

        private Object DiskCountField;

        [XmlIgnore]
        public bool DiskCountSpecified;

        /// <summary>
        /// A nullable bool assigned directly by the IsHealthy setter, not through the helper.
        /// </summary>
        private Nullable<bool> IsHealthyField;

        [XmlIgnore]
        public bool IsHealthySpecified;

        /// <summary>
        /// A string array assigned as-is, with no type tag and no Specified flag. XmlSerializer
        /// skips a null array and writes an empty nodes element for a zero-length one.
        /// </summary>
        private String[] NodesField;

        private Object PoolStateField;

        private Object PoolTotalSizeField;

        [XmlIgnore]
        public bool PoolTotalSizeSpecified;

        private Object PoolUsableSizeField;

        [XmlIgnore]
        public bool PoolUsableSizeSpecified;

        private Object StoragePoolField;

        private Object StorageTypeField;

        private Object UnhealthyReasonField;

        [XmlElement("allocation-unit-data-size-raid4")]
        public Object AllocationUnitDataSizeRaid4
        {
            get { return this.AllocationUnitDataSizeRaid4Field; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int64, value, out this.AllocationUnitDataSizeRaid4Field, out this.AllocationUnitDataSizeRaid4Specified); }
        }

        [XmlElement("allocation-unit-data-size-raid-dp")]
        public Object AllocationUnitDataSizeRaidDp
        {
            get { return this.AllocationUnitDataSizeRaidDpField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int64, value, out this.AllocationUnitDataSizeRaidDpField, out this.AllocationUnitDataSizeRaidDpSpecified); }
        }

        [XmlElement("allocation-unit-data-size-raid-tec")]
        public Object AllocationUnitDataSizeRaidTec
        {
            get { return this.AllocationUnitDataSizeRaidTecField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int64, value, out this.AllocationUnitDataSizeRaidTecField, out this.AllocationUnitDataSizeRaidTecSpecified); }
        }

        [XmlElement("allocation-unit-size")]
        public Object AllocationUnitSize
        {
            get { return this.AllocationUnitSizeField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int64, value, out this.AllocationUnitSizeField, out this.AllocationUnitSizeSpecified); }
        }

        [XmlElement("current-operation-job-id")]
        public Object CurrentOperationJobId
        {
            get { return this.CurrentOperationJobIdField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Decimal, value, out this.CurrentOperationJobIdField, out this.CurrentOperationJobIdSpecified); }
        }

        [XmlElement("disk-count")]
        public Object DiskCount
        {
            get { return this.DiskCountField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int64, value, out this.DiskCountField, out this.DiskCountSpecified); }
        }

        [XmlElement("is-healthy")]
        public Nullable<bool> IsHealthy
        {
            get { return this.IsHealthyField; }
            // Null clears IsHealthySpecified and drops is-healthy from the output. True or false
            // sets the flag so the value is written.
            set
            {
                this.IsHealthyField = value;
                this.IsHealthySpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// The array is serialized as a nodes wrapper with one node-name child per entry. For
        /// example, two names produce a nodes element holding two node-name elements in array
        /// order.
        /// </summary>
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public String[] Nodes
        {
            get { return this.NodesField; }
            // The setter stores the caller's array reference directly, so later changes the caller
            // makes to that array show up in this record.
            set { this.NodesField = value; }
        }

        [XmlElement("pool-state")]
        public Object PoolState
        {
            get { return this.PoolStateField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.PoolStateField); }
        }

        [XmlElement("pool-total-size")]
        public Object PoolTotalSize
        {
            get { return this.PoolTotalSizeField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int64, value, out this.PoolTotalSizeField, out this.PoolTotalSizeSpecified); }
        }

        [XmlElement("pool-usable-size")]
        public Object PoolUsableSize
        {
            get { return this.PoolUsableSizeField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.Int64, value, out this.PoolUsableSizeField, out this.PoolUsableSizeSpecified); }
        }

        [XmlElement("storage-pool")]
        public Object StoragePool
        {
            get { return this.StoragePoolField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.StoragePoolField); }
        }

        [XmlElement("storage-type")]
        public Object StorageType
        {
            get { return this.StorageTypeField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.StorageTypeField); }
        }

        /// <summary>
        /// UnhealthyReason and PoolState are Strings without flags, so they are written through the
        /// single-out overload even when IsHealthy is true.
        /// </summary>
        [XmlElement("unhealthy-reason")]
        public Object UnhealthyReason
        {
            get { return this.UnhealthyReasonField; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.UnhealthyReasonField); }
        }
    }

    /// <summary>
    /// Holds two String-tagged keys, key-0 and key-1, each written through the helper. Neither key
    /// has a Specified flag, and neither is marked Required.
    /// </summary>
    [XmlRoot("storage-pool-aggregate-get-iter-key-td")]
    public class StoragePoolAggregateGetIterKeyTd : Ontapi.NaSerializable
    {
        private Object Key0Field;

        private Object Key1Field;

        [XmlElement("key-0")]
        public Object Key0
        {
            get { return this.Key0Field; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.Key0Field); }
        }

        [XmlElement("key-1")]
        public Object Key1
        {
            get { return this.Key1Field; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.Key1Field); }
        }

        [XmlIgnore]
        public Ontapi.Filer.C.NcController NcController { get; set; }
    }

    /// <summary>
    /// Same shape as the aggregate key record: two String keys, key-0 and key-1, under a different
    /// root element name.
    /// </summary>
    [XmlRoot("storage-pool-available-capacity-get-iter-key-td")]
    public class StoragePoolAvailableCapacityGetIterKeyTd : Ontapi.NaSerializable
    {
        private Object Key0Field;

        private Object Key1Field;

        [XmlElement("key-0")]
        public Object Key0
        {
            get { return this.Key0Field; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.Key0Field); }
        }

        [XmlElement("key-1")]
        public Object Key1
        {
            get { return this.Key1Field; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.Key1Field); }
        }

        [XmlIgnore]
        public Ontapi.Filer.C.NcController NcController { get; set; }
    }

    /// <summary>
    /// Again two String keys under its own root name. The three two-key classes differ only in
    /// their XmlRoot.
    /// </summary>
    [XmlRoot("storage-pool-disk-get-iter-key-td")]
    public class StoragePoolDiskGetIterKeyTd : Ontapi.NaSerializable
    {
        private Object Key0Field;

        private Object Key1Field;

        [XmlElement("key-0")]
        public Object Key0
        {
            get { return this.Key0Field; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.Key0Field); }
        }

        [XmlElement("key-1")]
        public Object Key1
        {
            get { return this.Key1Field; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.Key1Field); }
        }

        [XmlIgnore]
        public Ontapi.Filer.C.NcController NcController { get; set; }
    }

    /// <summary>
    /// Unlike the other three key records, this one carries a single key, key-0.
    /// </summary>
    [XmlRoot("storage-pool-get-iter-key-td")]
    public class StoragePoolGetIterKeyTd : Ontapi.NaSerializable
    {
        private Object Key0Field;

        [XmlElement("key-0")]
        public Object Key0
        {
            get { return this.Key0Field; }
            set { Ontapi.OntapiUtils.UpdateOntapiValueField(Ontapi.OntapiType.String, value, out this.Key0Field); }
        }

        [XmlIgnore]
        public Ontapi.Filer.C.NcController NcController { get; set; }
    }

    #pragma warning restore 1591
}
