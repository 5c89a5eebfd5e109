/*
 * Maps the optional seq-num element of an autosupport diagnostic invoke reply onto a nullable
 * decimal, with a setter that keeps the companion Specified flag matching the value.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Same optional sequence-number pattern as the other invoke replies.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportInvokeDiagnosticResult")]
    public class AutosupportInvokeDiagnosticResult : ApiResult
    {
        private decimal? SeqNumField;
        
        [XmlIgnore]
        public bool SeqNumSpecified;
        
        /// <summary>
        /// The upper bound is about 2^64, beyond long.MaxValue, so the value is held as decimal.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
        [XmlElement("seq-num")]
        public decimal? SeqNum
        {
            get {
                return this.SeqNumField;
            }
            set {
                this.SeqNumField = value;
                this.SeqNumSpecified = value != null;
            }
        }
    }
}
