namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>Filers may place an optional limit on the number of objects that 
    /// may be deleted in a single API invocation. If the 
    /// given query matches more objects than can be deleted in 
    /// one invocation, then this API will have to be invoked 
    /// repeatedly until all the objects are deleted. This output 
    /// element indicates whether or not the API was able to delete 
    /// all objects matching the input query. If this field is set 
    /// to "true", the API must be reinvoked to delete additional 
    /// matching objects. The upper limit on the number of objects 
    /// that may be deleted in a single invocation is defined at the 
    /// discretion of each filer being managed, with busier filers 
    /// having lower limits.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorDestroyIterResult")]
    public class SnapmirrorDestroyIterResult : ApiResult {

        /// <summary>
        /// Stays null until a response supplies it. A null array makes XmlSerializer leave out the
        /// whole failure-list element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// Nullable so an absent num-failed element can be told apart from an explicit 0.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write num-failed. The NumFailed
        /// setter keeps it in step, so write through the property rather than the field.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;

        /// <summary>
        /// Nullable for the same reason as NumFailed: a missing count stays null instead of reading
        /// as 0.
        /// </summary>
        private long? NumSucceededField;

        /// <summary>
        /// Companion flag for num-succeeded. It is set only by the NumSucceeded setter, so
        /// assigning the field directly leaves it stale.
        /// </summary>
        [XmlIgnore()]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] SuccessListField;

        /// <summary>
        /// <para>The set of snapmirror destroys that could not be deleted. This 
        /// should be empty if num-failures is 0.</para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-destroy-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// <para>Summary tag to use if the request was short-circuited.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// <para>The number of snapmirrors that could not be deleted.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Setting null clears the flag, so a null count is omitted from the XML instead of
                // being written as an empty element.
                NumFailedSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>The number of snapmirrors that were successfully deleted.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // Keeps the Specified flag matched to the value. Setting 0 still marks the element
                // as present and writes it.
                NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>The set of successfully deleted snapmirror destroys.</para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-destroy-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
