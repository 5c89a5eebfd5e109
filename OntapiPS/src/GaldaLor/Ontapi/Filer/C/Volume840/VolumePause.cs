/*
 * Builds an XML-serializable pause request: it serializes as a volume-pause element with volume
 * and vserver children, both tagged with a Required validation attribute. Its NaApi base is typed
 * with VolumePauseResult, which maps a results root in its own namespace and adds no members to
 * ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using System = global::System;
    /// <summary>
    /// Request to pause a volume. Both the volume and the vserver are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-pause")]
    public class VolumePause : NaApi<VolumePauseResult>
    {
    
    
        /// <summary>
        /// Backing store for Volume; the property does no checking itself, so any value, null
        /// included, is stored as given.
        /// </summary>
        private string VolumeField;
        
        private string VserverField;
    
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
        
        /// <summary>
        /// Written as the vserver element after volume, since XmlSerializer follows declaration
        /// order when no Order is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result, with errors reported through ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumePauseResult")]
    public class VolumePauseResult : ApiResult
    {


    }
}
