using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// <para>This API Iterates over all of the available accounts based on criteria
    /// specified by the input <c>query</c> element.Query fields that are not specified
    /// will match all values.</para>
    /// <para>There are some special considerations for some of elements:</para>
    /// <para>(1) All values for application and authentication method are returned
    /// by "0" and ?(Uppercase not allowed.)</para>
    /// <para>(2) <c>max-records</c> controls how many records are processed per pass;
    /// the default is 20. To get be  next record, the initial call to
    /// <c>security-login-get-iter</c> should be called with <c>max-records</c> set to 1
    /// without <c>tag</c> or <c>query</c> field. On the following call, the
    /// value for the <c>next-tag</c> field specified in the initial response
    /// should be passed into the <c>tag</c> field of the subsequent
    /// <c>security-login-get-iter</c> call. This should be done for every
    /// invocation of <c>security-login-get-iter</c> until <c>next-tag</c> is
    /// not returned. That will be  end of the table.
    /// It can be more efficient to use a large value for <c>max-records</c>
    /// to get  of the records in chunks.This value should be between 1 and 100,
    /// inclusive.</para>
    /// <para>In cluster mode, users can be created to access specific data Vservers
    /// with the <c>vserver</c> option. The admin Vserver is specified by default.</para>
    /// <para>Account information includes information on current password state,
    /// last password change date and application and authentication method.</para>
    /// <para>USAGE</para>
    /// </summary>
    [XmlRootAttribute("security-login-get-iter")]
    public class SecurityLoginGetIter : NaApi<SecurityLoginGetIterResult>
    {
        /// <summary>
        /// DesiredAttributes and Query are arrays, each item written as a
        /// security-login-account-info element under its wrapper.
        /// </summary>
        private SecurityLoginAccountInfo[] DesiredAttributesField;

        private int? MaxRecordsField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private SecurityLoginAccountInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// <para>Specifies the desired attributes for the login.If not present, default
        /// attributes are returned.Please note that the credential disclosure is not
        /// available through this interface.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-account-info")]
        public SecurityLoginAccountInfo[] DesiredAttributes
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
                // The value and the flag are set together; clearing to null drops max-records so
                // the server default of 20 applies.
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>If specified, this Api returns only the accounts specified by this
        /// element.An account reported in this element has all query element fields
        /// specified. Query fields which are not specified (which are null) are
        /// assumed to match all the possible values.All values for application
        /// and authentication method are returned by <c>0</c> and <c>?</c>.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-account-info")]
        public SecurityLoginAccountInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                // A null or empty Query matches all accounts; fields left null inside an item
                // match any value.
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
                // To page, pass the previous NextTag until none is returned. For example, 45
                // accounts with MaxRecords 20 take three calls returning 20, 20 and 5.
                TagField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityLoginGetIter" />
        /// class.
        /// </summary>
        public SecurityLoginGetIter()
        {
        }
    }
}
