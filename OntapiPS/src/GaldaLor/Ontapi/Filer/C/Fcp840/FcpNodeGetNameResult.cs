/*
 * Reads the single node-name string from a results root. Required marks it as mandatory, but the
 * setter stores any value, null included.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Results returned from FcpNodeGetName
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpNodeGetNameResult")]
    public class FcpNodeGetNameResult : ApiResult
    {
        private string NodeNameField;

        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get
            { return this.NodeNameField; }
            set
            { this.NodeNameField = value; }
        }
    }
}
