/*
 * Reads the node-name string in the create reply from a results root. Required marks it as
 * mandatory, but the setter stores whatever was read, null included.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Results returned from FcpServiceCreate
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpServiceCreateResult")]
    public class FcpServiceCreateResult : ApiResult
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
