namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// This API is avilable only in Takeover mode and allows an admin to unconfigure a metrocluster DR-Group.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterUnconfigureResult")]
    public class MetroclusterUnconfigureResult: ApiResult
    {

        /// <summary>
        /// Present only when an error number is returned; check the flag or null first.
        /// </summary>
        private long? ResultErrorCodeField;

        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// Failure text, populated only when the operation did not succeed.
        /// </summary>
        private string ResultErrorMessageField;

        /// <summary>
        /// Decimal because the identifier range reaches 18446744073709551615, which exceeds a long.
        /// </summary>
        private decimal? ResultJobidField;

        [XmlIgnore()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Required. "succeeded" means every requested operation finished; otherwise the value is
        /// "failed" followed by a reason.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// If set, human readable description
        ///
        /// Error number. This is an NcpErrno.
        /// </summary>
                [XmlElement("result-error-code")]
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
                this.ResultErrorCodeSpecified = value != null;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// Failure reasoning, if unsuccessful.
        /// </summary>
                [XmlElement("result-error-message")]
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
        /// If set, human readable description
        ///
        /// A unique identifier for the MetroCluster foreach
        /// operation that was performed.
        /// </summary>
        /*
                <xsd:element name="result-jobid" type="xsd:integer" minOccurs="0">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>result-jobid</di:name>
                     <di:desc>A unique identifier for the MetroCluster foreach
    operation that was performed.</di:desc>
                    <di:range>0-18446744073709551615</di:range>
                   </xsd:appinfo></xsd:annotation>
                </xsd:element>
        */
        [XmlElement("result-jobid")]
        [Range(0, 1.8446744073709552E+19)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // Flag follows the value; null marks the job id as absent.
                this.ResultJobidSpecified = value != null;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// If successful, and all the requested
        /// operations were completed, then "succeeded".
        /// If there was a problem getting started processing
        /// an individual zone or prior to processing a list
        /// of zones the status returned will be "failed" followed
        /// by a reason.  Furthermore, that zone-info will not have
        /// any failure-info elements, as it could not be
        /// converted, so there is none and no progress could
        /// have been made on that individual zone.
        /// </summary>
                [XmlElement("result-status")]
                [Required()]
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
