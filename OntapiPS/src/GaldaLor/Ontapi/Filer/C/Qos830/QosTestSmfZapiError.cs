/*
 * Request class for qos-test-smf-zapi-error, whose reply type is QosTestSmfZapiErrorResult; it
 * carries a single required opcode serialized as "error-op-code".
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Qos830
{
    using System = global::System;

    #region qos-test-smf-zapi-error api class

    /// <summary>
    /// QosTestSmfZapiError API request class.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-test-smf-zapi-error")]
    public class QosTestSmfZapiError : NaApi<QosTestSmfZapiErrorResult>
    {
        #region api fields

        /// <summary>
        /// A long holds the full 0..4294967295 range, since an int would overflow above 2147483647.
        /// </summary>
        private System.Nullable<long> ErrorOpCodeField;

        #endregion

        #region api properties

        /// <summary>
        /// QosTestSmfZapiError.ErrorOpCode property
        /// The opcode to return an error for.
        /// Range : [0..2^32-1]
        /// </summary>
        [System.Xml.Serialization.XmlElement("error-op-code")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> ErrorOpCode
        {
            // Unlike the optional numeric properties, this setter raises no Specified flag; the
            // Required attribute marks it as mandatory.
            get { return this.ErrorOpCodeField; }
            set { this.ErrorOpCodeField = value; }
        }

        #endregion

    }

    #endregion
}
