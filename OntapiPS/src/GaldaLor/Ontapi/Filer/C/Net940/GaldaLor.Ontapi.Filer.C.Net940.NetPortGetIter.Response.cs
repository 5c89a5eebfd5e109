/*
 * Receives one page of a port listing: the attributes-list wrapper becomes an array of
 * net-port-info, next-tag becomes a string and num-records a nullable long.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using System = global::System;
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetPortGetIterResult")]
    public class NetPortGetIterResult : ApiResult
    {

        /// <summary>
        /// Left null if the page has no attributes-list element.
        /// </summary>
        private NetPortInfo[] AttributesListField;

        /// <summary>
        /// Null when the response carries no next-tag element; it has the same string type as Tag
        /// on NetPortGetIter.
        /// </summary>
        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("net-port-info")]
        public NetPortInfo[] AttributesList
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
        /// Required, with range 0 to 4294967295 (2^32 − 1); it is held in a long so the top of that
        /// range fits.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L,4294967295L)]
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
}
