/*
 * Holds a volume-clone-get-iter reply: the returned volume-clone-info records, a next-tag string
 * and a Required record count, read from a results root namespaced with this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeCloneGetIterResult", IsNullable=false)]
    public class VolumeCloneGetIterResult : ApiResult {
        
        /// <summary>
        /// Left null when the reply has no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] _attributesList;
        
        private string _nextTag;
        
        private long? _numRecords;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] AttributesList
        {
            get
            {
                return this._attributesList;
            }
            set
            {
                this._attributesList = value;
            }
        }
        
        /// <summary>
        /// Plain string with no flag; null when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this._nextTag;
            }
            set
            {
                this._nextTag = value;
            }
        }
        
        /// <summary>
        /// Range 0 to 4294967295 in a long? with no Specified flag. Unlike the request's
        /// max-records, zero lies inside this bound.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this._numRecords;
            }
            set
            {
                this._numRecords = value;
            }
        }
    }
}
