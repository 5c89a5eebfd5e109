/*
 * Holds the reply to volume-clone-split-start, which XmlSerializer fills from a results element.
 * Each of the two nullable numeric members pairs with an XmlIgnore'd Specified property.
 * XmlSerializer treats a public bool named after a member plus Specified as that member's presence
 * flag: it sets the flag when the element is read and checks it before writing. The two string
 * members have no such flag and are simply null when their elements are absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Unlike the async create result, every member here is optional, including the job id and
    /// status.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeCloneSplitStartResult", IsNullable=false)]
    public class VolumeCloneSplitStartResult : ApiResult {
        
        private long? _resultErrorCode;
        
        /// <summary>
        /// Presence flag for the error code. It is false by default, so a fresh instance writes no
        /// result-error-code element.
        /// </summary>
        private bool _resultErrorCodeSpecified;
        
        private string _resultErrorMessage;
        
        private decimal? _resultJobid;
        
        private bool _resultJobidSpecified;
        
        private string _resultStatus;
        
        /// <summary>
        /// Range 0 to 4294967295, stored in a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return this._resultErrorCode;
            }
            set
            {
                this._resultErrorCode = value;
                // Assigning the value also sets presence from HasValue.
                this.ResultErrorCodeSpecified = _resultErrorCode.HasValue;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, but the serializer still finds it by its
        /// name. Setting it to false while ResultErrorCode holds a value hides that value when the
        /// object is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified
        {
            get
            {
                return this._resultErrorCodeSpecified;
            }
            set
            {
                this._resultErrorCodeSpecified = value;
            }
        }
        
        /// <summary>
        /// No Specified flag here, so a null message is simply left out when written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this._resultErrorMessage;
            }
            set
            {
                this._resultErrorMessage = value;
            }
        }
        
        /// <summary>
        /// Decimal holds the 64-bit unsigned range. Here it is optional, with its own Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public decimal? ResultJobid
        {
            get
            {
                return this._resultJobid;
            }
            set
            {
                this._resultJobid = value;
                // A null job id clears ResultJobidSpecified.
                this.ResultJobidSpecified = _resultJobid.HasValue;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as ResultErrorCodeSpecified: it is ignored as an element and
        /// found by name. It can be set apart from ResultJobid to force the result-jobid element in
        /// or out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified
        {
            get
            {
                return this._resultJobidSpecified;
            }
            set
            {
                this._resultJobidSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus
        {
            get
            {
                return this._resultStatus;
            }
            set
            {
                this._resultStatus = value;
            }
        }
    }
}
