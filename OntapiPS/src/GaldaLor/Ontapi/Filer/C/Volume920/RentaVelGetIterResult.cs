/*
 * Holds the reply to rentavel-get-iter, read from a results element in this class's own namespace.
 * It carries the matching space-info records, a count and a next-tag string, and none of its
 * members has a Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// The root name results recurs across the reply classes here. Only the namespace string, equal
    /// to the full class name, makes each name-namespace pair distinct.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.RentaVelGetIterResult")]
    public class RentaVelGetIterResult : ApiResult
    {
        
        private DataONTAP.C.Types.Volume.SpaceInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] AttributesList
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
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        /// Marked Required with a range that starts at 0, so an empty page is a valid count of
        /// zero. The request's MaxRecords, by contrast, starts at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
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
}
