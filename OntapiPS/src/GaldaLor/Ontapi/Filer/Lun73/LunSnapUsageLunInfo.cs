/*
 * Carries three strings from a lun-snap-usage-lun-info XML element: the LUN path, the snapshot
 * name and the backing store. Each property is a direct get/set over its field and all are marked
 * Required. The class adds no formatting or derived data, so the values are exactly the element
 * text XmlSerializer read.
 */
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-snap-usage-lun-info")]
    public class LunSnapUsageLunInfo : NaSerializable
    {
        /// <summary>
        /// Kept as a raw string; no parsing or lookup of the backing store happens here.
        /// </summary>
        private string BackingStoreField;
        private string PathField;
        private string SnapshotField;

        [System.Xml.Serialization.XmlElement("backing-store")]
        [Required()]
        public string BackingStore
        {
            get
            {
                return this.BackingStoreField;
            }
            set
            {
                this.BackingStoreField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("snapshot")]
        [Required()]
        public string Snapshot
        {
            get
            {
                return this.SnapshotField;
            }
            set
            {
                this.SnapshotField = value;
            }
        }
    }
}
#pragma warning restore 1591
