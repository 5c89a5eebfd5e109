namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using System = global::System;
    /// <summary>
    /// Returns the error code returned by the specified SMF Zapi. This is used by SMF integration tests to test SMF
    /// Zapi error handling. One of the inclusion requirements is error-op-code.<br>
    /// <b> Required access: State</b><p>
    /// </summary>
    [XmlRoot("qos-test-smf-zapi-error")]
    public class QosTestSmfZapiError : NaApi<QosTestSmfZapiErrorResult>
    {
        /// <summary>
        /// There is no Specified flag. The element is not suppressed by one, so a value should
        /// always be supplied, as Required demands.
        /// </summary>
        private System.Nullable<long> ErrorOpCodeField;

        /// <summary> Opcode to be used for SMF integration tests. Error-op-code is used to look up in SMF operation table
        /// for opcode mapping. For non-zero error-op-code error is returned. No error is returned if error-op-code is
        /// zero. <br>
        /// <br>
        /// </summary> <br>
        /// <remarks>
        /// Attributes: non-null, required. <br>
        /// Range: [0..2^32-1]. 
        /// Integer. <br>
        ///   <br>
        /// </remarks>
        [Required]
        [Range(0L, 4294967295L)]
        [XmlElement("error-op-code")]
        public long? ErrorOpCode
        {
            // The getter returns null until a value is assigned.
            get
            {
                return this.ErrorOpCodeField;
            }

            // The setter only stores the value. No flag is updated here.
            set
            {
                // Zero is a valid value and asks for no error. Any nonzero code asks for an error
                // return.
                this.ErrorOpCodeField = value;
            }
        }
    }

    /// <summary>
    /// The reply has no members. The class-specific namespace on the shared "results" root is what
    /// identifies it.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosTestSmfZapiErrorResult")]
    public class QosTestSmfZapiErrorResult : ApiResult
    {
    }
}
