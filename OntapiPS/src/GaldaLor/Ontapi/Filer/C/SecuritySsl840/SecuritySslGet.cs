/*
 * Maps the SSL read calls onto XmlSerializer types: a single get and a listing get, both over
 * vserver-ssl-info entries. The single get's reply wraps them in attributes under a results root
 * namespaced by the reply class's full name.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.SecuritySsl840
{
    using Validate = GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Only member is the optional desired-attributes array; null omits it.
    /// </summary>
    [XmlRoot("security-ssl-get")]
    public class SecuritySslGet : NaApi<SecuritySslGetResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-ssl-info")]
        public DataONTAP.C.Types.SecuritySsl.VserverSslInfo[] DesiredAttributes { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecuritySsl840.SecuritySslGetResult")]
    public class SecuritySslGetResult : ApiResult
    {
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-ssl-info")]
        [Validate.Required]
        public DataONTAP.C.Types.SecuritySsl.VserverSslInfo[] Attributes { get; set; }
    }

    /// <summary>
    /// Listing variant with optional query, max-records and tag.
    /// </summary>
    [XmlRoot("security-ssl-get-iter")]
    public class SecuritySslGetIter : NaApi<SecuritySslGetIterResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-ssl-info")]
        public DataONTAP.C.Types.SecuritySsl.VserverSslInfo[] DesiredAttributes { get; set; }

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Written only after a non-null assignment flips MaxRecordsSpecified; 4294967295 is the
        /// unsigned 32-bit maximum, hence the long.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords { get { return this.MaxRecordsField; } set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value != null; } }
        private long? MaxRecordsField;

        [XmlArray("query")]
        [XmlArrayItem("vserver-ssl-info")]
        public DataONTAP.C.Types.SecuritySsl.VserverSslInfo[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
