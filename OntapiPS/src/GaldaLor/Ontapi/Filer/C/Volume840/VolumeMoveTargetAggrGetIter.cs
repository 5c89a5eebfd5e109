/*
 * Defines a paged request for the aggregates a volume can move to, and the page that comes back.
 * The caller sets VolumeName and Vserver, and may narrow the result with Query, choose fields with
 * DesiredAttributes and cap the page with MaxRecords. Each reply's NextTag string feeds the
 * following request. Only MaxRecords has a Specified flag, because the arrays and strings are
 * already left out of the XML when null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using System = global::System;
    /// <summary>
    /// Iterator request: listing aggregates a volume could be moved to. Pass the NextTag from the
    /// previous result as Tag to fetch the following page.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-target-aggr-get-iter")]
    public class VolumeMoveTargetAggrGetIter : NaApi<VolumeMoveTargetAggrGetIterResult>
    {
    
    
        /// <summary>
        /// Both arrays use the same element type, one as a template and one as a filter, and each
        /// is written as volume-move-target-aggr-info items.
        /// </summary>
        private VolumeMoveTargetAggrInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private VolumeMoveTargetAggrInfo[] QueryField;
        
        private string TagField;
        
        private string VolumeNameField;
        
        private string VserverField;
    
        /// <summary>
        /// Elements act as a template for which fields to return. Null asks for the default set.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public VolumeMoveTargetAggrInfo[] DesiredAttributes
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
        /// The lower bound is 1, while NumRecords in the reply may be 0.
        /// </summary>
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
                // Null clears the flag, so max-records is left out of the request.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A public field that XmlSerializer reads by name. When it is true and MaxRecords is 100,
        /// the request carries max-records 100.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
    
        /// <summary>
        /// Elements act as a filter on the returned aggregates. Null means no filter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        public VolumeMoveTargetAggrInfo[] Query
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
        /// Null or unset starts at the first page.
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
        
        /// <summary>
        /// Required along with Vserver, while Query, DesiredAttributes, MaxRecords and Tag are all
        /// optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// A null NextTag marks the last page. AttributesList may be null when NumRecords is 0.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeMoveTargetAggrGetIterResult")]
    public class VolumeMoveTargetAggrGetIterResult : ApiResult
    {

    
        /// <summary>
        /// Null when attributes-list is absent. A caller looping over pages should treat null as
        /// zero items.
        /// </summary>
        private VolumeMoveTargetAggrInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable even though Required, so a reply without num-records deserializes to null
        /// rather than 0.
        /// </summary>
        private long? NumRecordsField;
    
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        public VolumeMoveTargetAggrInfo[] AttributesList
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
        /// This code does not interpret the value; the string goes back unchanged as the next
        /// request's Tag.
        /// </summary>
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
        /// Has no Specified flag, unlike MaxRecords in the request; presence shows only as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            // No flag to update here, unlike the MaxRecords setter in the request.
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
