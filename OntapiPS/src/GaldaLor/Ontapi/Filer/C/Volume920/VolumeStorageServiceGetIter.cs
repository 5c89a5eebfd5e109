/*
 * Builds the XML body of volume-storage-service-get-iter with the same four optional inputs as
 * RentaVelGetIter. The records here are storage-service-info items, and the reply type is
 * VolumeStorageServiceGetIterResult. MaxRecords alone has a Specified flag; the arrays and the tag
 * are omitted when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Paged listing request for "volume-storage-service-get-iter". It mirrors RentaVelGetIter
    /// with "storage-service-info" items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-storage-service-get-iter")]
    public class VolumeStorageServiceGetIter : NaApi<VolumeStorageServiceGetIterResult>
    {
        
        /// <summary>
        /// Each entry becomes a storage-service-info child inside desired-attributes. A null array
        /// omits the wrapper, while an empty array writes an empty one.
        /// </summary>
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        /// <summary>
        /// max-records is written only while this is true. The MaxRecords setter sets it for any
        /// value and clears it for null.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Wrapped the same way under query. Null and empty arrays serialize differently, as with
        /// DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Marked for 1 to 4294967295 (2^32−1), so asking for zero records falls outside the range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Plain optional string with no Specified flag; null leaves the tag element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    
    }
}
