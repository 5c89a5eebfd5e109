/*
 * Builds the XML request that asks for the cutover step of a volume move, and reads back its empty
 * reply. The NaApi base writes the request's properties as child elements of
 * volume-move-trigger-cutover. Only SourceVolume is marked Required, and Force and Vserver are
 * written only when they have been set.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using System = global::System;
    /// <summary>
    /// Request to trigger the cutover of a move. Vserver is optional here, unlike in the abort
    /// request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-trigger-cutover")]
    public class VolumeMoveTriggerCutover : NaApi<VolumeMoveTriggerCutoverResult>
    {
    
    
        /// <summary>
        /// Nullable so that "not set" stays distinct from false; the Force setter keeps
        /// ForceSpecified in step with this field.
        /// </summary>
        private bool? ForceField;
        
        private string SourceVolumeField;
        
        private string VserverField;
    
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // XmlSerializer reads ForceSpecified to decide whether to write force, so
                // assigning null here drops the element instead of sending an empty one.
                this.ForceSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;
    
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeMoveTriggerCutoverResult")]
    public class VolumeMoveTriggerCutoverResult : ApiResult
    {


    }
}
