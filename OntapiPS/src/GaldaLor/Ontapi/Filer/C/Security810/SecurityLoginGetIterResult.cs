using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// Result Object for SecurityLoginGetIter.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginGetIterResult")]
    public class SecurityLoginGetIterResult : ApiResult
    {
        /// <summary>
        /// AttributesList can be null when NumRecords is 0.
        /// </summary>
        private SecurityLoginAccountInfo[] AttributesListField;

        private string NextTagField;

        private int? NumRecordsField;

        /// <summary>
        /// <para>Information on the login(s) is returned in this element.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-login-account-info")]
        public SecurityLoginAccountInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }

        /// <summary>
        /// <para>The tag where the next invocation of this Api should resume.When
        /// all records are exhausted, this element is not returned.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        /// <para>Specifies number of records returned in this invocation.</para>
        /// <para>Range : [<c>0</c>..<c>100</c>]</para>
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords
        {
            // NumRecords has no Specified flag and is Required, so a reply lacking it fails
            // validation.
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }
}
