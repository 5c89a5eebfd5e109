/*
 * Reads the vserver-create reply from a "results" element qualified by this class's full name;
 * Result holds one VserverInfo taken from the result element.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Vserver;
    /// <summary>
    /// Convenience class for Result.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver820.VserverCreateResult")]
    public class VserverCreateResult : ApiResult
    {
        
        /// <summary>
        /// Not marked Required, so it stays null when the reply has no result element.
        /// </summary>
        private VserverInfo ResultField;
        /// <summary>
        /// The result element.
        /// </summary>
        [XmlElement("result")]
        public VserverInfo Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
