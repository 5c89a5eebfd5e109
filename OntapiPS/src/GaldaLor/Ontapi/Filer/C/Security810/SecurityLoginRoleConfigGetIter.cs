using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// <para>This API gets the security configuration for a set of roles.</para>
    /// <para>There are some special considerations:</para>
    /// <para>(1) <c>max-records</c> controls how many records are processed per pass;
    /// the default is 20. To get the first record, the initial call to
    /// <c>security-login-role-config-get-iter</c> should be called with
    /// <c>max-records</c> set to 1 without <c>tag</c> or <c>query</c> field.
    /// On the following call, the value for the <c>next-tag</c> field specified
    /// in the initial response should be passed into the <c>tag</c>
    /// field of the subsequent <c>security-login-role-config-get-iter</c> call.
    /// This should be done for every invocation of
    /// <c>security-login-role-config-get-iter</c> until <c>next-tag</c>
    /// is not returned. That will be the end of the table.
    /// It can be more efficient to use large <c>max-records</c> value to fetch
    /// records in chunks. The value  <c>max-records</c> should remain in the
    /// range [1..100], inclusive.</para>
    /// <para>In cluster mode, users can be created to access specific data Vservers
    /// by specifying in the input <c>vserver</c> option. The admin Vserver is picked
    /// by default.</para>
    /// <para>Role information includes configuration that controls password behavior -- for example,
    /// how many characters are required in the password, whether alphanumeric passwords are required,
    /// <c>password-expire-days</c>, etc.</para>
    /// </summary>
    [XmlRootAttribute("security-login-role-config-get-iter")]
    public class SecurityLoginRoleConfigGetIter : NaApi<SecurityLoginRoleConfigGetIterResult>
    {
        private SecurityLoginRoleConfigInfo[] DesiredAttributesField;

        private int? MaxRecordsField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A null Query returns all roles; fields left null inside an item match any value.
        /// </summary>
        private SecurityLoginRoleConfigInfo[] QueryField;

        /// <summary>
        /// Paging works as for the account get-iter: feed NextTag into Tag until none is returned.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>Desired attributes to be returned.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-config-info")]
        public SecurityLoginRoleConfigInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>Maximum number of records to retrieve per pass. If not supplied,
        /// the default value is <c>20</c>.</para>
        /// <para>Default : <c>20</c></para>
        /// <para>Range : [<c>1</c>..<c>100</c>]</para>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>If specified, this Api returns only the roles specified by this
        /// element. A role reported in this element has all query element fields
        /// specified. Query fields which are not specified (which are null) are
        /// assumed to match all the possible values.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-role-config-info")]
        public SecurityLoginRoleConfigInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <summary>
        /// <para>Tag from previous pass.If multiple records were matched or if a
        /// Vserver was specified in the previous call, <c>tag</c> should be set here. If
        /// not set, the function will return records starting from the beginning of the table.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityLoginRoleConfigGetIter" />
        /// class.
        /// </summary>
        public SecurityLoginRoleConfigGetIter()
        {
        }
    }
}
