/*
 * Holds one reply page of the paged listing of local user memberships, read by the XmlSerializer
 * from a results element. AttributesList carries the membership records, NextTag links this page
 * to the next request's Tag, and NumRecords carries the count the reply reports.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    /// <summary>
    /// One page of user membership records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs830.CifsLocalUserMembershipGetIterResult")]
    public class CifsLocalUserMembershipGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] AttributesListField;

        /// <summary>
        /// Pass this back as the request Tag to continue; when it is null the listing is complete.
        /// </summary>
        private string NextTagField;

        private long? NumRecordsField;

        /// <summary>
        /// Each cifs-local-user-membership child of attributes-list becomes one entry, in document
        /// order. If the reply has no attributes-list element, the serializer leaves this null, so
        /// check it before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("cifs-local-user-membership")]
        public DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] AttributesList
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

        [System.Xml.Serialization.XmlElement("next-tag")]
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
        /// The range runs from 0 to 0xffffffff (4294967295), the unsigned 32-bit limit, which fits
        /// in a long. Null means the element was absent; the value is not compared with the array
        /// length here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 0xffffffffL)]
        public long? NumRecords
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
