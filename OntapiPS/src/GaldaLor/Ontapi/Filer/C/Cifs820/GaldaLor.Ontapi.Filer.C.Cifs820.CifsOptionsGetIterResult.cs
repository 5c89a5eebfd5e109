/*
 * Maps the reply to a CIFS options listing into objects through XmlSerializer. The attributes-list
 * wrapper becomes an array of CifsOptions, next-tag a string and num-records a nullable long.
 * Nothing here derives or checks values; they stay as the serializer or a caller set them.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsOptionsGetIterResult")]
    public class CifsOptionsGetIterResult : ApiResult
    {
        
        /// <summary>
        /// One entry per cifs-options item, in document order; null when the wrapper is missing.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsOptions[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Marked Required with a floor of 0; held as a long so that 4294967295 fits.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        /// <summary>
        ///Gets or sets the CifsOptions.
        ///</summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cifs-options")]
        public DataONTAP.C.Types.Cifs.CifsOptions[] AttributesList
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
        ///Gets or sets the NextTag.
        ///</summary>
        [XmlElementAttribute("next-tag")]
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
        ///Gets or sets the NumRecords.
        ///</summary>
        [XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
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
