/*
 * Builds the XML body of the rentavel-get-iter call: each property becomes a child element of the
 * root, and the base NaApi<RentaVelGetIterResult> pairs the call with its reply type. Only
 * MaxRecords has a Specified flag that decides whether its element is written.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Paged listing request for "rentavel-get-iter". Every field is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("rentavel-get-iter")]
    public class RentaVelGetIter : NaApi<RentaVelGetIterResult>
    {
        
        /// <summary>
        /// Written as desired-attributes with one space-info child per entry. A null array leaves
        /// the wrapper out, while an empty array still writes an empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.Volume.SpaceInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer writes max-records only while this is true. The setter keeps it in step
        /// with the value, but it is a public field, so it can be set apart from the value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Volume.SpaceInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] DesiredAttributes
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
        /// Marked for 1 to 4294967295, which is 2^32−1. Zero is outside the range, and long? is
        /// needed because the top of the range exceeds int.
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
                // Assigning null clears the flag, so the element is dropped from the body.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] Query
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
}
