/*
 * Holds the results of a non-iterating destinations get: a Required attributes element whose items
 * are autosupport-destinations-info entries. The class-specific namespace keeps its results root
 * distinct from the other result types.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportDestinationsGetResult")]
    public class AutosupportDestinationsGetResult : ApiResult
    {
        private DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] AttributesField;

        [GaldaLor.Ontapi.Validate.Required()]
        [XmlArrayItem("autosupport-destinations-info")]
        [XmlArray("attributes")]
        public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
