/*
 * Builds the volume-clone-get-iter request, whose reply VolumeCloneGetIterResult carries a record
 * list, a count and a next-tag. The query array and the desired-attributes array both use
 * volume-clone-info items. max-records is a nullable long with a Specified flag, and tag is a
 * plain string.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-clone-get-iter", IsNullable=false)]
    public class VolumeCloneGetIter : NaApi<VolumeCloneGetIterResult>
    {
        
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] _desiredAttributes;
        
        /// <summary>
        /// long? to cover the unsigned 32-bit range. The Range allows 1 to 4294967295, so 0 lies
        /// outside it.
        /// </summary>
        private long? _maxRecords;
        
        private bool _maxRecordsSpecified;
        
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] _query;
        
        private string _tag;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributes
        {
            get
            {
                return this._desiredAttributes;
            }
            set
            {
                this._desiredAttributes = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this._maxRecords;
            }
            set
            {
                // Assigning 100 sets MaxRecordsSpecified; assigning null clears it, and the
                // element is left out.
                this._maxRecords = value;
                this.MaxRecordsSpecified = 
                        _maxRecords.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this._maxRecordsSpecified;
            }
            set
            {
                this._maxRecordsSpecified = value;
            }
        }
        
        /// <summary>
        /// Same wrapper-and-item layout as DesiredAttributes, with one volume-clone-info element
        /// per array entry inside query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] Query
        {
            get
            {
                return this._query;
            }
            set
            {
                this._query = value;
            }
        }
        
        /// <summary>
        /// Null leaves the tag element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this._tag;
            }
            set
            {
                this._tag = value;
            }
        }
    }
}
