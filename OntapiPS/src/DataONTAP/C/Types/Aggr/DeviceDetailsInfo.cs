/*
 * Maps device-details-info onto properties that XmlSerializer fills from, and writes to, the
 * matching child elements. The string elements go through OntapiUtils.UpdateOntapiValueField with
 * the String tag and have no Specified flag, so a null value simply omits them. The count, the
 * usable size and the partition flag each carry an XxxSpecified field that the setter updates.
 * XmlSerializer reads that field to decide whether the element appears. NcController is XmlIgnore
 * and is never serialized.
 */
namespace DataONTAP.C.Types.Aggr
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

    [XmlRoot("device-details-info")]
    public class DeviceDetailsInfo : NaSerializable
    {
        #region Properties
        private object DeviceAggrNameField;
        [XmlElement("device-aggr-name")]
        public object DeviceAggrName
        {
            get
            {
                return DeviceAggrNameField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceAggrNameField);
            }
        }

        private object DeviceCountField;
        [XmlElement("device-count")]
        public object DeviceCount
        {
            get
            {
                return DeviceCountField;
            }

            set
            {
                // The two-out overload assigns the Int64 field and DeviceCountSpecified in one
                // call, so the flag always reflects the most recent assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DeviceCountField, out DeviceCountSpecified);
            }
        }

        /// <summary>
        /// XmlSerializer pairs this field with DeviceCount by its name. When it is false,
        /// device-count is not written, and reading the element sets it to true.
        /// </summary>
        [XmlIgnore]
        public bool DeviceCountSpecified;

        private bool? DeviceDiskIsPartitionField;
        [XmlElement("device-disk-is-partition")]
        public bool? DeviceDiskIsPartition
        {
            get
            {
                return DeviceDiskIsPartitionField;
            }

            set
            {
                // Null clears DeviceDiskIsPartitionSpecified and drops the element, while true or
                // false sets the flag.
                DeviceDiskIsPartitionField = value;
                DeviceDiskIsPartitionSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool DeviceDiskIsPartitionSpecified;

        private object DeviceDiskStorageClassField;
        [XmlElement("device-disk-storage-class")]
        public object DeviceDiskStorageClass
        {
            get
            {
                return DeviceDiskStorageClassField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceDiskStorageClassField);
            }
        }

        private object DeviceDiskTypeField;
        [XmlElement("device-disk-type")]
        public object DeviceDiskType
        {
            get
            {
                return DeviceDiskTypeField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceDiskTypeField);
            }
        }

        private object DeviceDiskUsableSizeBytesField;
        [XmlElement("device-disk-usable-size-bytes")]
        public object DeviceDiskUsableSizeBytes
        {
            get
            {
                return DeviceDiskUsableSizeBytesField;
            }

            set
            {
                // The byte size is held under the Decimal tag rather than Int64. The same call
                // also sets DeviceDiskUsableSizeBytesSpecified, which XmlSerializer checks before
                // writing device-disk-usable-size-bytes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out DeviceDiskUsableSizeBytesField, out DeviceDiskUsableSizeBytesSpecified);
            }
        }

        [XmlIgnore]
        public bool DeviceDiskUsableSizeBytesSpecified;

        private object DeviceEffectiveDiskTypeField;
        /// <summary>
        /// device-disk-type, device-effective-disk-type and device-standard-disk-type are three
        /// separate string elements. Each is stored and emitted independently, and no code here
        /// derives one from another.
        /// </summary>
        [XmlElement("device-effective-disk-type")]
        public object DeviceEffectiveDiskType
        {
            get
            {
                return DeviceEffectiveDiskTypeField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceEffectiveDiskTypeField);
            }
        }

        private object DeviceStandardDiskTypeField;
        [XmlElement("device-standard-disk-type")]
        public object DeviceStandardDiskType
        {
            get
            {
                return DeviceStandardDiskTypeField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceStandardDiskTypeField);
            }
        }

        /// <summary>
        /// Not part of the XML, so a deserialized instance has a null NcController until code sets
        /// it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
        #endregion // Properties
    }
}
