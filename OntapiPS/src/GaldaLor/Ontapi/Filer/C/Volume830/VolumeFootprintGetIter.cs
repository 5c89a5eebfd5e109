/*
 * Models the footprint-iteration request and its reply for XmlSerializer. The request can send
 * arrays of FootprintInfo as desired-attributes and query, each wrapped in its named element with
 * one footprint-info per item, plus an optional record cap and a tag string. The reply returns a
 * FootprintInfo array in attributes-list, a next-tag string and a required record count. The
 * request class names its reply type through NaApi<VolumeFootprintGetIterResult>.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830
{
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// API: volume-footprint-get-iter
    /// Description: 
    /// Gets blockwise footprint of a volume.
    /// </summary>
    [XmlRoot("volume-footprint-get-iter")]
    public class VolumeFootprintGetIter : NaApi<VolumeFootprintGetIterResult>
    {
        private DataONTAP.C.Types.Volume.FootprintInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Volume.FootprintInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// A null array leaves out the desired-attributes wrapper entirely, while an empty array
        /// still writes an empty wrapper element. The same holds for Query and AttributesList.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] DesiredAttributes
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
        /// The declared range starts at 1, not 0, so a cap of zero records falls outside it, while
        /// NumRecords in the reply allows 0.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] Query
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
        
        [XmlElement("tag")]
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
    
    /// <summary>
    /// Result object for "volume-footprint-get-iter"
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeFootprintGetIterResult")]
    public class VolumeFootprintGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Volume.FootprintInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] AttributesList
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
        /// Tag and NextTag are plain strings passed through unchanged, and null leaves the element
        /// out.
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
        /// Unlike MaxRecords, this nullable count has no Specified companion, so its setter stores
        /// the value and touches nothing else.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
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
