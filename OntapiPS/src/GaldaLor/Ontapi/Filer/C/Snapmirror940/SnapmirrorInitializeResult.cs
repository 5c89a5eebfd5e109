/*
 * Holds the reply to a snapmirror-initialize call as five optional result elements that
 * XmlSerializer maps onto the properties. The nullable ResultErrorCode and ResultJobid each pair
 * with a Specified flag that their setters keep in step, while the string properties rely on null
 * meaning absent.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Snapmirror940
{
    using System = global::System;
    /// <summary>
    /// The root is named results, like every reply type here; only this namespace tells it apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorInitializeResult")]
    public class SnapmirrorInitializeResult : ApiResult
    {
        /// <summary>
        /// Not an element itself. Under XmlSerializer's Specified convention, it decides whether
        /// result-error-code is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        private string ResultOperationIdField;
        private long? ResultErrorCodeField;
        private string ResultErrorMessageField;
        private string ResultStatusField;
        private decimal? ResultJobidField;
        /// <summary>
        /// The range 0 to 4294967295 is the unsigned 32-bit span, which long holds without
        /// overflow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // Setting the value to null also clears the flag, so no stale flag outlives the
                // value.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// The upper bound 18446744073709551615 exceeds long, so decimal is used to hold it
        /// exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0.0, 18446744073709551615.0)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId
        {
            get
            {
                return this.ResultOperationIdField;
            }
            set
            {
                // Strings get no Specified flag; a null value is just left out.
                this.ResultOperationIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
    }

}
