using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// Result Object for SecurityLoginDeleteIter.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginDeleteIterResult")]
    public class SecurityLoginDeleteIterResult : ApiResult
    {
        /// <summary>
        /// Both lists stay null when the response omits them, which is the case for no failures or
        /// when the success list was not requested.
        /// </summary>
        private SecurityLoginDeleteIterInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// NumFailed and NumSucceeded range 0 to 100, matching the largest MaxRecords a request may
        /// ask for.
        /// </summary>
        private int? NumFailedField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;

        private int? NumSucceededField;

        /// <summary>
        /// If the element is set, it should be accessed through object.
        /// Only when the element is me Marshalled.
        /// </summary>
        [XmlIgnore]
        public bool NumSucceededSpecified;

        private SecurityLoginDeleteIterInfo[] SuccessListField;

        /// <summary>
        /// <para>List of error failures encountered during security login delete-iter.
        /// If there were no errors, the element is not returned.</para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-delete-iter-info")]
        public SecurityLoginDeleteIterInfo[] FailureList
        {
            get
            {
                return FailureListField;
            }
            set
            {
                FailureListField = value;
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
            // A null NextTag after deserialization marks the end of the table; any other value
            // should be copied into the next request's Tag.
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        /// <para>Number of failed delete operations.</para>
        /// <para>Range : [<c>0</c>..<c>100</c>]</para>
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 100)]
        public int? NumFailed
        {
            get
            {
                return NumFailedField;
            }
            set
            {
                NumFailedField = value;
                // The flag is set whenever a value is assigned, including one the XML reader
                // supplies.
                NumFailedSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>Number of successful delete operations.</para>
        /// <para>Range : [<c>0</c>..<c>100</c>]</para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 100)]
        public int? NumSucceeded
        {
            get
            {
                return NumSucceededField;
            }
            set
            {
                NumSucceededField = value;
                NumSucceededSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>List of deleted logins on all the Vservers which satisfy the input.
        /// If nothing was deleted, or if <c>return-success-list</c> was not set to
        /// TRUE, the element is not returned.</para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-delete-iter-info")]
        public SecurityLoginDeleteIterInfo[] SuccessList
        {
            get
            {
                return SuccessListField;
            }
            set
            {
                SuccessListField = value;
            }
        }
    }
}
