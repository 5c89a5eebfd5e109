/*
 * Holds the reply to igroup-lookup-lun as an ApiResult. Its one member is a required path string,
 * read from a results root whose namespace is this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup820.IgroupLookupLunResult")]
    public class IgroupLookupLunResult : ApiResult {
        
        private string PathField;
        
        /// <summary>
        /// Stays null if the reply has no path element.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}
