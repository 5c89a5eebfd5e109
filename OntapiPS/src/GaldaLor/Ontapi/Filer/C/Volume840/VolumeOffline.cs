/*
 * Models the volume-offline request for XmlSerializer: a single Required name element, plus an
 * empty result type bound through the generic NaApi base.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("volume-offline")]
    public class VolumeOffline : NaApi<VolumeOfflineResult>
    {
    
    
        private string NameField;
    
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds nothing to ApiResult. Only the namespace on its results root separates it from the
    /// other reply types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeOfflineResult")]
    public class VolumeOfflineResult : ApiResult
    {


    }
}
