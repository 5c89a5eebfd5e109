/*
 * Request object for flexcache-get-iter, answered by FlexcacheGetIterResult. Query and
 * DesiredAttributes are FlexcacheInfo arrays written as wrapper elements of flexcache-info items.
 * MaxRecords is an optional long? and Tag is a string.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("flexcache-get-iter")]
    public class FlexcacheGetIter : NaApi<FlexcacheGetIterResult>
    {
        
        /// <summary>
        /// Written under desired-attributes: null omits the element, and an empty array writes an
        /// empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        private DataONTAP.C.Types.Flexcache.FlexcacheInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flexcache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo[] DesiredAttributes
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
        /// Declared range is 1 to 4294967295. For example, assigning 500 stores it and sets
        /// MaxRecordsSpecified, and assigning null afterwards clears both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flexcache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo[] Query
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
        /// Optional string; a null value keeps tag out of the request.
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
