namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// The results returned by this API.
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>failure-list</c></b>:</dt>
///       <dd>
///         A list of key managers which failed during the deletion. This element is present if the value of 'return-failure-list' 
///         input element is "true". The list would include the key manager that failed during deletion, and the reason could be 
///         found in the accompanying 'error-code'. An empty list is returned if none of the key managers failed during delete.
///       </dd>
///       <dt><b><c>next-tag</c></b>:</dt>
///       <dd>
///         Next tag is set if not all the required entries could be deleted in this
///         specific call to the API. The client could use this next-tag in the
///         subsequent call to this API to begin from there.
///         This element is returned only when an optional parameter 'max-records'
///         is specified and the number of matching entries exceeds the specified
///         'max-records'.
///       </dd>
///       <dt><b><c>num-failed</c></b>:</dt>
///       <dd>
///         Number of key managers that failed to be deleted. 
///       </dd>
///       <dt><b><c>num-succeeded</c></b>:</dt>
///       <dd>
///         Number of key managers that were successfully deleted.
///       </dd>
///       <dt><b><c>success-list</c></b>:</dt>
///       <dd>
///         A list of key managers which were successfully deleted. This element is present if the value of 'return-success-list' input 
///         element is "true". The list would include all the key managers that were successfully deleted.
///       </dd>
///     </dl>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerDeleteIterResult")]
    public class SecurityKeyManagerDeleteIterResult : ApiResult {
        /// <summary>
        /// Present only when return-failure-list was true; an empty array, not null, means nothing
        /// failed, while null means the element was not returned.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] FailureListField;
        /// <summary>
        /// Set only when max-records was given and more entries matched than it allowed; null means
        /// no further call is needed.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Range 0..2^32-1; zero is valid here, unlike the request-side limits that start at 1.
        /// </summary>
        private long? NumFailedField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumSucceededSpecified;
        /// <summary>
        /// Present only when return-success-list was true, which is the default.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] SuccessListField;
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("security-key-manager-delete-iter-info")]
        public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("num-failed")]
        [Range(0l, 4294967295l)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Set through the property during deserialization, so NumFailedSpecified reflects
                // whether num-failed was in the response.
                this.NumFailedSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [Range(0l, 4294967295l)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("security-key-manager-delete-iter-info")]
        public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
