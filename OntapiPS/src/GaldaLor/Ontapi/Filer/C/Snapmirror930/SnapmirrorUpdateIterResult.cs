/*
 * Shapes the reply to a snapmirror update iteration under a results root whose namespace is this
 * type's full name. Processed items land in failure-list or success-list, each holding
 * snapmirror-update-iter-info elements. Next to the lists are the num-failed and num-succeeded
 * counts and a next-tag string. The counts are long? values whose setters keep a matching
 * Specified flag, so presence and value are tracked together.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
#pragma warning disable

    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorUpdateIterResult")]
    public class SnapmirrorUpdateIterResult : ApiResult
    {
    
        /// <summary>
        /// Failed items. The array is null when the reply has no failure-list wrapper, and empty
        /// when the wrapper has no items.
        /// </summary>
        private SnapmirrorUpdateIterInfo[] failureListField;
    
        private string nextTagField;

        private long? numFailedField;

        /// <summary>
        /// Equals NumFailed.HasValue after each assignment through the property.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        private long? numSucceededField;

        /// <summary>
        /// Equals NumSucceeded.HasValue after each assignment through the property; XmlSerializer
        /// reads it by name.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        private SnapmirrorUpdateIterInfo[] successListField;

        [XmlArrayAttribute("failure-list")]
        [XmlArrayItemAttribute("snapmirror-update-iter-info")]
        public SnapmirrorUpdateIterInfo[] FailureList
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
        /// For example, a reply with num-failed of 2 and no num-succeeded gives NumFailed = 2 with
        /// its flag true, while NumSucceeded stays null with its flag false.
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
        /// The bounds of 0 to 4294967295 exceed int.MaxValue, so a long? is used.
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
        /// Uses the same item type and element name as FailureList.
        /// </summary>
        [XmlArrayAttribute("success-list")]
        [XmlArrayItemAttribute("snapmirror-update-iter-info")]
        public SnapmirrorUpdateIterInfo[] SuccessList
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
