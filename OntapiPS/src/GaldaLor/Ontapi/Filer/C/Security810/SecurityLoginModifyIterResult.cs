using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// Result Object for SecurityLoginModifyIter.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginModifyIterResult")]
    public class SecurityLoginModifyIterResult : ApiResult
    {
        /// <summary>
        /// Items use the security-login-modify-iter-info element, not the delete form.
        /// </summary>
        private SecurityLoginModifyIterInfo[] FailureListField;

        private string NextTagField;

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

        private SecurityLoginModifyIterInfo[] SuccessListField;

        /// <summary>
        /// <para>List of error failures encountered during security login modify-iter.
        /// If there were no errors, the element is not returned.</para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-modify-iter-info")]
        public SecurityLoginModifyIterInfo[] FailureList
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
            set
            {
                NextTagField = value;
            }
        }

        /// <summary>
        /// <para>Number of failed modify operations.</para>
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
            // The counts may be absent; check the Specified flag or HasValue before reading them.
            set
            {
                NumFailedField = value;
                NumFailedSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>Number of successful modify operations.</para>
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
        /// <para>List of modified logins on all the Vservers which satisfy the input.
        /// If nothing was modified, or if <c>return-success-list</c> was not set to
        /// TRUE, the element is not returned.</para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-modify-iter-info")]
        public SecurityLoginModifyIterInfo[] SuccessList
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
