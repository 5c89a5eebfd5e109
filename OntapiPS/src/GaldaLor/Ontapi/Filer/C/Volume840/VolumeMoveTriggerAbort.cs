/*
 * Models the volume-move-trigger-abort request for XmlSerializer, linked through its generic NaApi
 * base to an empty result type. It carries two Required strings, source volume and vserver, each
 * written as its own element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("volume-move-trigger-abort")]
    public class VolumeMoveTriggerAbort : NaApi<VolumeMoveTriggerAbortResult>
    {
    
    
        private string SourceVolumeField;
        
        private string VserverField;
    
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }
        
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
    /// The results root is told apart from the other replies only by a namespace matching this
    /// type's full name. It has no members beyond ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeMoveTriggerAbortResult")]
    public class VolumeMoveTriggerAbortResult : ApiResult
    {


    }
}
