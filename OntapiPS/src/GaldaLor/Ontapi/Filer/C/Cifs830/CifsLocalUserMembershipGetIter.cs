/*
 * Builds the cifs-local-user-membership-get-iter request, whose reply type is
 * CifsLocalUserMembershipGetIterResult. The two arrays serialize as wrappers of
 * cifs-local-user-membership elements, Tag as a string, and MaxRecords only when its Specified
 * flag is set. All four are optional, so an untouched instance writes none of these elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-membership-get-iter")]
    public class CifsLocalUserMembershipGetIter : NaApi<CifsLocalUserMembershipGetIterResult>
    {
        private DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] DesiredAttributesField;

        private long? MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] QueryField;

        private string TagField;

        /// <summary>
        /// Each array item becomes one cifs-local-user-membership element inside
        /// desired-attributes; a two-item array yields two such children.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cifs-local-user-membership")]
        public DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] DesiredAttributes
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

        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 0xffffffffL)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Example: MaxRecords = 4294967295 sets the flag and writes the value; MaxRecords
                // = 0 also sets the flag, although 0 lies below the declared range.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("cifs-local-user-membership")]
        public DataONTAP.C.Types.Cifs.CifsLocalUserMembership[] Query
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

        [System.Xml.Serialization.XmlElement("tag")]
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
