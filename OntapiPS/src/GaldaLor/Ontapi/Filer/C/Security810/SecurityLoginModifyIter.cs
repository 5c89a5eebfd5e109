using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// <para>This Api modifies the account information associated with the specified
    /// application, user and authentication method.</para>
    /// <para>The <c>attributes</c> input element contains the account information
    /// to be modified. The <c>query</c> input specifies the set of accounts to
    /// modify. <c>Query</c> field that are not specified or set to null are ignored.</para>
    /// <para>Iterative version of this Api is intended to be used by all the client
    /// applications that require this functionality.<c>max-records</c>, or the
    /// default value, is the maximum number of query match elements that will
    /// be processed in one invocation of this Api. A <c>next-tag</c>, if returned,
    /// specifies the position within the table to continue modification on the
    /// following API invocation. This Api is to be invoked multiple times by
    /// the client passing the <c>next-tag</c> returned in the previous invocation,
    /// until a <c>next-tag</c> is not returned, which would indicate end of table
    /// has been reached, and that no more modifications are pending.</para>
    /// <para>In the current release, only one record per Api invocation processed
    /// reliably, although multiple records per invocation are requested. It is
    /// possible for next-tag to be returned without having modified all the records
    /// for a query. This is most likely to be the case if the number of records
    /// matched exceeds one. Also, using [continue-on-failure] to go over failures
    /// is not reliable, as dummy record maybe included in the <c>failure-list</c>,
    /// and <c>next-tag</c> not returned even though there were additional records,
    /// which could not be modified because of error.Either of these circumstances
    /// could lead the client into believing that all query operations completed
    /// successfully. A following version of Api will fix these, and return reliable
    /// <c>failure-list</c> and <c>next-tag</c> with each invocation.</para>
    /// <para>In cluster mode, users may be created to access specific data Vservers
    /// by specifying in the input <c>vserver</c> option. The admin Vserver is picked
    /// by default.</para>
    /// <para>USAGE</para>
    /// </summary>
    [XmlRootAttribute("security-login-modify-iter")]
    public class SecurityLoginModifyIter : NaApi<SecurityLoginModifyIterResult>
    {
        /// <summary>
        /// Attributes holds the new values and Query picks the accounts; both are Required and are
        /// separate objects.
        /// </summary>
        private SecurityLoginAccountInfo AttributesField;

        private bool? ContinueOnFailureField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// long is used so the full range up to 4294967295 fits.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private int? MaxRecordsField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Although the summary says an absent query matches all accounts, the Required attribute
        /// still demands one.
        /// </summary>
        private SecurityLoginAccountInfo QueryField;

        private bool? ReturnFailureListField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Per the class summary, the server may return a next-tag before every match is processed,
        /// so keep calling until none comes back.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>Specifies account attributes that are to be modified. If an optional
        /// element is not specified, or set to null in a following Api invocation,
        /// the existing value for that element is not altered. Please note that the
        /// credential disclosure is not available through this interface, only
        /// account's state is modifiable here, including the password state, and only
        /// the password state can be modified through this interface directly. To
        /// modify other password aspects like password, use <c>security-login-modify-password</c>.</para>
        /// </summary>
        [XmlElement("attributes")]
        [Required]
        public SecurityLoginAccountInfo Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }

        /// <summary>
        /// <para>If set to true, the operation will be continued on failure. The
        /// default value is false.</para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return ContinueOnFailureField;
            }
            set
            {
                ContinueOnFailureField = value;
                // Each bool? option writes its element only when it has a value; null leaves the
                // server default of false.
                ContinueOnFailureSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>The number of permissible modify failures before the Api terminates.</para>
        /// <para>Default : <c>4294967295</c></para>
        /// <para>Range : [<c>1</c>..<c>4294967295</c>]</para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return MaxFailureCountField;
            }
            set
            {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>Maximum number of records to modify per pass. If not supplied,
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
        /// <para>This element specifies the set of accounts to be modified. If not
        /// supplied, this will match all the accounts.</para>
        /// </summary>
        [XmlElement("query")]
        [Required]
        public SecurityLoginAccountInfo Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                // Fields left null inside Query are ignored, so a nearly empty query widens the
                // match.
                QueryField = value;
            }
        }

        /// <summary>
        /// <para>If set to true, returns the failed list in the response. The default
        /// value is false.</para>
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return ReturnFailureListField;
            }
            set
            {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>If set to true, returns the success list in the response. The default
        /// value is false.</para>
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return ReturnSuccessListField;
            }
            set
            {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>Tag from previous pass.If multiple records were matched or if a
        /// Vserver was specified in the previous call, <c>tag</c> should be set here.
        /// If not set, the function will modify records starting from the beginning
        /// of the table.</para>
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
        /// Initializes a new instance of the <see cref="SecurityLoginModifyIter" />
        /// class.
        /// </summary>
        public SecurityLoginModifyIter()
        {
        }
    }
}
