namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Switch over all cluster peers in a MetroCluster configuration
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterSwitchoverResult")]
    public class MetroclusterSwitchoverResult: ApiResult
    {

        /// <summary>
        /// Optional in the reply. JobIdSpecified shows whether job-id was present.
        /// </summary>
        private long? JobIdField;

        [XmlIgnore()]
        public bool JobIdSpecified;

        /// <summary>
        /// Present only when the controller returns an error number. Check the flag or null before
        /// reading.
        /// </summary>
        private long? ResultErrorCodeField;

        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// Failure text, populated only when the operation did not succeed.
        /// </summary>
        private string ResultErrorMessageField;

        /// <summary>
        /// Decimal because the schema allows values up to 18446744073709551615, beyond a long.
        /// </summary>
        private decimal? ResultJobidField;

        [XmlIgnore()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Required status. Per the schema, a failure means no work was done and an override or
        /// other action is recommended.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// If set, human readable description
        ///
        /// The job identifier for this operation on its terminal node.
        /// </summary>
        /*
                <xsd:element name="job-id" type="xsd:integer" minOccurs="0">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>job-id</di:name>
                     <di:desc>The job identifier for this operation on its terminal node.</di:desc>
                    <di:range>0-18446744073709551615</di:range>
                   </xsd:appinfo></xsd:annotation>
                </xsd:element>
        */
        [XmlElement("job-id")]
        [Range(0, 1.8446744073709552E+19)]
        public long? JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
                // Setting null clears the flag so the element is treated as absent.
                this.JobIdSpecified = value != null;
            }
        }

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
        /// UUID of the job on the node.
        /// </summary>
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
                this.ResultJobidSpecified = value != null;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// This api only fails for problems an administrator must know
        /// about in advance, so it will do no work and recommend either an
        /// override or some other specific action.
        /// </summary>
        /*
                <xsd:element name="result-status" minOccurs="1">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>result-status</di:name>
                     <di:desc>This api only fails for problems an administrator must know
    about in advance, so it will do no work and recommend either an
    override or some other specific action.</di:desc>
                   </xsd:appinfo></xsd:annotation>
                  <xsd:complexType>
                     <xsd:sequence>
                      </xsd:sequence>
                     <xsd:anyAttribute processContents="lax"/>
                  </xsd:complexType>
                </xsd:element>
        */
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
