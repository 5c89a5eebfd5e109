/*
 * Pages through the recovery queue. The caller fills VolumeRecoveryQueueGetIter, sends it and
 * reads AttributesList from VolumeRecoveryQueueGetIterResult. It then copies NextTag into Tag for
 * the next call, and stops once NextTag comes back null. Query narrows which entries come back,
 * DesiredAttributes picks which of their fields are filled, and MaxRecords caps each page. The
 * request object holds nothing between calls except the fields the caller sets, so the tag string
 * is the only link from one page to the next.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using System = global::System;
    /// <summary>
    /// Iterator over the recovery queue. Pass NextTag back as Tag to page on, and leave Tag null to
    /// start.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-get-iter")]
    public class VolumeRecoveryQueueGetIter : NaApi<VolumeRecoveryQueueGetIterResult>
    {
    
    
        private VolumeRecoveryQueueInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Long so that the 1 to 4294967295 bound fits. Zero falls outside the declared range, so a
        /// page size must be at least 1, and null leaves max-records out of the request.
        /// </summary>
        private long? MaxRecordsField;
        
        private VolumeRecoveryQueueInfo[] QueryField;
        
        /// <summary>
        /// Opaque paging token; pass the previous result's NextTag back unchanged.
        /// </summary>
        private string TagField;
    
        /// <summary>
        /// Used as a template for the fields returned. Null asks for the defaults.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public VolumeRecoveryQueueInfo[] DesiredAttributes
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
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified true only while a value is set, so clearing MaxRecords
                // between pages removes max-records from the next request.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
    
        /// <summary>
        /// Used as a filter on queue entries. Null means no filter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        public VolumeRecoveryQueueInfo[] Query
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
    
    /// <summary>
    /// A null NextTag marks the last page.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeRecoveryQueueGetIterResult")]
    public class VolumeRecoveryQueueGetIterResult : ApiResult
    {

    
        /// <summary>
        /// Null when the reply has no attributes-list element, so callers should be ready for null
        /// as well as an empty array.
        /// </summary>
        private VolumeRecoveryQueueInfo[] AttributesListField;
        
        /// <summary>
        /// Becomes the Tag of the next request; the walk over the queue ends when this comes back
        /// null.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Marked Required and ranged 0 to 4294967295 but, unlike MaxRecords, it has no Specified
        /// flag; its setter only stores the value.
        /// </summary>
        private long? NumRecordsField;
    
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        public VolumeRecoveryQueueInfo[] AttributesList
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
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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
