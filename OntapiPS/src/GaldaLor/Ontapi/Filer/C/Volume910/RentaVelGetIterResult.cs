/*
 * Carries the reply to a RentaVelGetIter request as XmlSerializer reads it from a results element
 * in its own namespace. Paging works by copying NextTag into the next request's Tag and calling
 * again; each reply's SpaceInfo records land in AttributesList and their count in NumRecords.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.RentaVelGetIterResult")]
#pragma warning disable 1591
    public class RentaVelGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no attributes-list element, while an empty wrapper yields
        /// an empty array, so test for null before reading it.
        /// </summary>
        private DataONTAP.C.Types.Volume.SpaceInfo[] AttributesListField;
        
        /// <summary>
        /// Null when no next-tag element came back, which leaves nothing to pass as the next
        /// request's Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Long rather than int so that the declared range, up to 4294967295 (the unsigned 32-bit
        /// maximum), fits.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Information about all objects that were matched by this request.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("space-info", typeof(DataONTAP.C.Types.Volume.SpaceInfo))]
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
