/*
 * Builds a paged query over local user memberships. Query and DesiredAttributes each wrap
 * cifs-local-user-membership elements, MaxRecords limits the page, and Tag is a plain string. The
 * setter of MaxRecords drives its Specified flag, and null members are left out. The generic
 * argument of NaApi names the result type to read back.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-membership-get-iter")]
    public class CifsLocalUserMembershipGetIter : NaApi<CifsLocalUserMembershipGetIterResult>
    {
        private DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Public so XmlSerializer can see it. When false, max-records is not written, whatever
        /// value the backing field holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] QueryField;
        private string TagField;
        /// <summary>
        /// A null array drops desired-attributes from the XML. An empty array still writes an empty
        /// wrapper element, so the two are not interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user-membership")]
        public DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] DesiredAttributes
        {
            get => DesiredAttributesField;
            set => DesiredAttributesField = value;
        }
        /// <summary>
        /// Range 1 through 4294967295 excludes zero. The bound exceeds int, hence the long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get => MaxRecordsField;
            set
            {
                MaxRecordsField = value;
                // For example, assigning 25 sets the flag and max-records 25 is sent, while
                // assigning null clears it and the element is omitted.
                MaxRecordsSpecified = value != null;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user-membership")]
        public DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] Query
        {
            get => QueryField;
            set => QueryField = value;
        }
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get => TagField;
            set => TagField = value;
        }
    }
}
