/*
 * Maps the results element of a paged broadcast-domain listing into an object. XmlSerializer fills
 * AttributesList from the wrapped net-port-broadcast-domain-info items, NextTag from next-tag and
 * NumRecords from num-records. The root namespace must match the one in the attribute, or
 * deserialization will not find the element.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using System = global::System;
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetPortBroadcastDomainGetIterResult")]
    public class NetPortBroadcastDomainGetIterResult : ApiResult
    {

        /// <summary>
        /// Stays null when the response has no attributes-list element; an empty wrapper yields an
        /// empty array.
        /// </summary>
        private NetPortBroadcastDomainInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("net-port-broadcast-domain-info")]
        public NetPortBroadcastDomainInfo[] AttributesList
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
        /// Declared required and bounded from 0 to 4294967295, the unsigned 32-bit maximum, so a
        /// long is used to hold the full range.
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
