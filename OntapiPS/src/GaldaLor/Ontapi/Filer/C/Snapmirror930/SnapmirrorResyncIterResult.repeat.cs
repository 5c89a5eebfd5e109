/*
 * Shapes the reply to a snapmirror resync iteration, read from a results root whose namespace is
 * this type's full name. Items are split between a failure-list and a success-list, both made of
 * snapmirror-resync-iter-info elements. These lists sit alongside the num-failed and num-succeeded
 * counts and a next-tag string. Each count is a long? with a Specified flag that its setter keeps
 * in step, so an absent count stays null and flagged false.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
#pragma warning disable

    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorResyncIterResult")]
    public class SnapmirrorResyncIterResult : ApiResult
    {
    
        /// <summary>
        /// Entries that did not succeed, kept apart from successListField; either list may be null
        /// when its wrapper is absent from the reply.
        /// </summary>
        private SnapmirrorResyncIterInfo[] failureListField;
    
        private string nextTagField;
    
        private long? numFailedField;

        /// <summary>
        /// Follows NumFailed.HasValue through the setter; XmlSerializer reads it by name to decide
        /// whether num-failed is written.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
    
        private long? numSucceededField;

        /// <summary>
        /// Set by the NumSucceeded setter to value.HasValue. Writing this field directly afterwards
        /// can leave it out of step with the value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
    
        private SnapmirrorResyncIterInfo[] successListField;

        [XmlArrayAttribute("failure-list")]
        [XmlArrayItemAttribute("snapmirror-resync-iter-info")]
        public SnapmirrorResyncIterInfo[] FailureList
        {
            get
            {
                return this.failureListField;
            }
            set
            {
                this.failureListField = value;
            }
        }
    
        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }
    
        /// <summary>
        /// The count ranges from 0 to 4294967295, past int.MaxValue, hence long?. For example,
        /// num-failed of 3 gives NumFailed = 3 and NumFailedSpecified = true.
        /// </summary>
        [XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.numFailedField;
            }
            set
            {
                this.numFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
    
        /// <summary>
        /// If the reply carries no num-succeeded element, the setter is never called, so
        /// NumSucceeded stays null and its flag stays false.
        /// </summary>
        [XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.numSucceededField;
            }
            set
            {
                this.numSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
    
        /// <summary>
        /// Successful entries use the same snapmirror-resync-iter-info item type as FailureList, so
        /// one handler can read both lists.
        /// </summary>
        [XmlArrayAttribute("success-list")]
        [XmlArrayItemAttribute("snapmirror-resync-iter-info")]
        public SnapmirrorResyncIterInfo[] SuccessList
        {
            get
            {
                return this.successListField;
            }
            set
            {
                this.successListField = value;
            }
        }
    }
#pragma warning restore
}
