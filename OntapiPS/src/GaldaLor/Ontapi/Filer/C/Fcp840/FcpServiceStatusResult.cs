/*
 * Reads one optional availability flag from a results root in the namespace named by XmlRoot.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Results returned from FcpServiceStatus
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpServiceStatusResult")]
    public class FcpServiceStatusResult : ApiResult
    {
        private bool? IsAvailableField;

        /// <summary>
        /// This is nullable and has no Required mark, so callers see three states: true, false, or
        /// null when is-available was absent.
        /// </summary>
        [XmlElement("is-available")]
        public bool? IsAvailable
        {
            get
            { return this.IsAvailableField; }
            set
            { this.IsAvailableField = value; }
        }
    }
}
