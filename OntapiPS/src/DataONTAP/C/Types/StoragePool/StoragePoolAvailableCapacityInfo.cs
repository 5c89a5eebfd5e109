using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.StoragePool
{
    #region Result Element

    /// <summary>
    ///  Result Element
    /// </summary>
    [XmlRoot("storage-pool-available-capacity-info")]
    public class StoragePoolAvailableCapacityInfo : NaSerializable
    {
        #region Private Fields

        /// <summary>
        /// The three numeric members each carry a Specified flag, set by the helper. The four
        /// string members have none.
        /// </summary>
        private Object AllocationUnitCountField;
        private Object AllocationUnitSizeField;
        private Object AvailableSizeField;
        private Object NodeField;
        private Object StoragePoolField;
        private Object StorageTypeField;
        private Object SyncmirrorPoolField;

        #endregion
        /// <summary>
        ///  <para>
        ///   Number of available storage pool allocation units
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("allocation-unit-count")]
        public Object AllocationUnitCount
        {
            get
            {
                return this.AllocationUnitCountField;
            }
            set
            {
                // This is a count of units, not bytes. For example, 4 units of 1073741824 bytes
                // each make 4294967296 bytes.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out AllocationUnitCountField, out AllocationUnitCountSpecified);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool AllocationUnitCountSpecified;

        /// <summary>
        ///  <para>
        ///   Size of each storage pool allocation unit in bytes
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("allocation-unit-size")]
        public Object AllocationUnitSize
        {
            get
            {
                return this.AllocationUnitSizeField;
            }
            set
            {
                // Multiply by AllocationUnitCount to get bytes in whole units. Nothing here checks
                // that product against AvailableSize.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out AllocationUnitSizeField, out AllocationUnitSizeSpecified);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool AllocationUnitSizeSpecified;

        /// <summary>
        ///  <para>
        ///   Amount of available space in the spare pool in bytes
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("available-size")]
        public Object AvailableSize
        {
            get
            {
                return this.AvailableSizeField;
            }
            set
            {
                // Stored independently of the unit count and size. No value is derived from them
                // in this class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out AvailableSizeField, out AvailableSizeSpecified);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool AvailableSizeSpecified;

        /// <summary>
        /// The NcController instance that was used to generate the API call that
        /// ...resulted in this object being created.  Useful for finding out
        /// endpoint information.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        ///  <para>
        ///   Name of the owner node
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("node")]
        public Object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeField);
            }
        }

        /// <summary>
        ///  <para>
        ///   Name of the storage pool
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("storage-pool")]
        public Object StoragePool
        {
            get
            {
                return this.StoragePoolField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out StoragePoolField);
            }
        }

        /// <summary>
        ///  <para>
        ///   Storage type of the spare disks used for the storage pool
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("storage-type")]
        public Object StorageType
        {
            get
            {
                return this.StorageTypeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out StorageTypeField);
            }
        }

        /// <summary>
        ///  <para>
        ///   Syncmirror pool: Pool0 or Pool1
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("syncmirror-pool")]
        public Object SyncmirrorPool
        {
            get
            {
                return this.SyncmirrorPoolField;
            }
            set
            {
                // Kept as an uninterpreted string. No check against the two pool names in the
                // summary happens here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SyncmirrorPoolField);
            }
        }

    } // StoragePoolAvailableCapacityInfo

    #endregion  // Result Element
}
