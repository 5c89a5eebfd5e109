/*
 * Sends vserver-destroy with the Required VserverName as its only element; VserverDestroyResult,
 * named by the NaApi type argument, adds no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Cluster-Mode API class for vserver-destroy
    /// </summary>
    [XmlRoot("vserver-destroy")]
    public class VserverDestroy : NaApi<VserverDestroyResult>
    {
        
        /// <summary>
        /// Written under the same vserver-name element VserverCreate uses.
        /// </summary>
        private string VserverNameField;
        /// <summary>
        /// vserver name
        /// </summary>
        [XmlElement("vserver-name")]
        [Required]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
}
