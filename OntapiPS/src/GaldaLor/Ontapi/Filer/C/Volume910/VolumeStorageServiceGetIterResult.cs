/*
 * Carries the reply to a VolumeStorageServiceGetIter request as XmlSerializer reads it from a
 * results element in its own namespace. It has the same shape as RentaVelGetIterResult but holds
 * StorageServiceInfo records. The NextTag from one reply goes into the Tag of the next
 * VolumeStorageServiceGetIter call, and NumRecords counts the records on this page.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// ONTAPI Version 9.10.1 - results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeStorageServiceGetIterResult")]
#pragma warning disable 1591
    public class VolumeStorageServiceGetIterResult : ApiResult
    {
        /// <summary>
        /// Null if the attributes-list element is missing. If the element is present but empty, it
        /// deserializes to a zero-length array.
        /// </summary>
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] AttributesListField;
        
        /// <summary>
        /// Stays null when the reply carries no next-tag element, so there is no tag to hand to a
        /// further call.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// The declared Range starts at 0, so a page with no records is a valid reply. Long is used
        /// so that the upper bound 4294967295 fits.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Information about all objects that were matched by this request.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-service-info", typeof(DataONTAP.C.Types.Volume.StorageServiceInfo))]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag to retrieve next portion of the result table.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Number of records returned by this call.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
#pragma warning restore 1591
}
