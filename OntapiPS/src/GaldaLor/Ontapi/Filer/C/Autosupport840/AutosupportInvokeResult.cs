/*
 * Holds the result of an autosupport invoke call: an optional sequence number held as a decimal.
 * Its setter sets SeqNumSpecified according to whether a value was given, in the same way the
 * request classes handle their optional scalars.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportInvokeResult")]
    public class AutosupportInvokeResult : ApiResult
    {
        private decimal? SeqNumField;
        
        [XmlIgnore]
        public bool SeqNumSpecified;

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
