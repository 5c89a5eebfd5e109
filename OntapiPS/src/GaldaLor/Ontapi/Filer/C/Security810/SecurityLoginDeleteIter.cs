using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// <para>The input <c>query</c> specifies the user account for which login
    /// credentials are to be deleted.This is typically used to delete certificate,
    /// public key (usbtoken and publickey) or password login credentials.To delete
    /// all of the user accounts for an application, <c>application</c> can be
    /// specified without specifying the user name in <c>query</c>.Query fields
    /// that are not specified are ignored.</para>
    /// <para>Iterative version of this Api is intended to be used by all the client
    /// applications that require this functionality. <c>max-records</c>, or the
    /// default value, is the maximum number of query match elements that will
    /// be processed in one invocation of this Api. A <c>next-tag</c>, if returned,
    /// specifies the position within the table to continue deletion on the followingAPI
    /// invocation. This Api is to be invoked multiple times by the client passing
    /// the <c>next-tag</c> returned in the previous invocation, until a <c>next-tag</c>
    /// is not returned, which would indicate end of table has been reached, and
    /// that no more deletions are pending.</para>
    /// <para>In the current release, only one record per Api invocation processed
    /// reliably, although multiple records per invocation are requested. It is
    /// possible for next-tag to be returned without having deleted all the records
    /// for a query. This is most likely to be the case if the number of records
    /// matched exceeds one. Also, using [continue-on-failure] to go over failures
    /// is not reliable, as dummy records maybe included in the <c>failure-list</c>,
    /// and <c>next-tag</c> not returned even though there were additional records
    /// which could not be deleted because of errors. Either of these circumstances
    /// could lead the client into believing that all query operations completed
    /// successfully.A following version of Api will fix these, to return reliable
    /// <c>failure-list</c> and <c>next-tag</c> with each invocation.</para>
    /// <para>In cluster mode, users can be created to access specific data Vservers
    /// with the <c>vserver</c> option.The admin Vserver is specified by default.</para>
    /// <para>USAGE</para>
    /// </summary>
    [XmlRootAttribute("security-login-delete-iter")]
    public class SecurityLoginDeleteIter : NaApi<SecurityLoginDeleteIterResult>
    {
        /// <summary>
        /// Each nullable option pairs with a Specified flag so XmlSerializer writes the element
        /// only when a value was set.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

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
        /// Query is a single account record here, unlike the array used by the get-iter request.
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
        /// Tag carries the previous NextTag; leaving it null restarts deletion from the start of
        /// the table.
        /// </summary>
        private string TagField;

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
                // The setter keeps the flag in step with the value: setting null clears it, so the
                // element is dropped rather than sent empty.
                ContinueOnFailureSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>The number of permissible delete failures before the Api terminates.</para>
        /// <para>Default : <c>4294967295</c></para>
        /// <para>Range : [<c>1</c>..<c>4294967295</c>]</para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            // The type is long because the upper bound 4294967295 is the largest unsigned 32-bit
            // value and does not fit in int.
            get
            {
                return MaxFailureCountField;
            }
            set
            {
                // Range is checked by the validator, not here; any long is stored as given.
                MaxFailureCountField = value;
                MaxFailureCountSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>Maximum number of records to delete per pass. If not supplied,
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
            // Range 1 to 100; when left null the element is omitted and the server uses its own
            // default.
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>Query object for login. To delete all the user accounts for an
        /// application, <c>application</c> can be specified without specifying
        /// the user name in <c>query</c>.</para>
        /// </summary>
        [XmlElement("query")]
        [Required]
        public SecurityLoginAccountInfo Query
        {
            get
            {
                return QueryField;
            }
            // Query is Required, so even a delete of every account for an application needs a
            // query object holding at least the application.
            set
            {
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
        /// If not set, the function will delete records starting from the beginning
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
        /// Initializes a new instance of the <see cref="SecurityLoginDeleteIter" />
        /// class.
        /// </summary>
        public SecurityLoginDeleteIter()
        {
        }
    }
}
