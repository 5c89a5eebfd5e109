/*
 * Models the volume-rehost call. It names a volume with its current vserver and a destination
 * vserver, all three required, plus two optional LUN flags. Each flag is a bool? paired with a
 * public Specified field that its setter keeps in step, and XmlSerializer writes the element only
 * when that field is true. The result type adds no members, so the outcome is read through
 * ApiResult.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-rehost")]
    public class VolumeRehost : NaApi<VolumeRehostResult> {
        /// <summary>
        /// Both LUN flags are optional; an explicit false is still sent, because the flag tracks
        /// non-null.
        /// </summary>
        private bool? AutoRemapLunsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoRemapLunsSpecified;
        
        /// <summary>
        /// Required, along with Volume and Vserver, which name the source.
        /// </summary>
        private string DestinationVserverField;
        
        /// <summary>
        /// Mirrors AutoRemapLuns: it may be null, true or false, and ForceUnmapLunsSpecified tracks
        /// whether it is present.
        /// </summary>
        private bool? ForceUnmapLunsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceUnmapLunsSpecified;
        
        /// <summary>
        /// Sent as volume. Together with Vserver it identifies the volume on the source side.
        /// </summary>
        private string VolumeField;
        
        private string VserverField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auto-remap-luns")]
        public bool? AutoRemapLuns {
            get {
                return this.AutoRemapLunsField;
            }
            set {
                // The Specified field is public, so assigning it directly afterwards overrides
                // this. The next set of the property resets it to match the value.
                this.AutoRemapLunsField = value;
                // Clearing to null also clears AutoRemapLunsSpecified, so the element is dropped.
                this.AutoRemapLunsSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                // A null here is omitted from the XML rather than sent empty, so only the Required
                // mark catches it.
                this.DestinationVserverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force-unmap-luns")]
        public bool? ForceUnmapLuns {
            get {
                return this.ForceUnmapLunsField;
            }
            set {
                this.ForceUnmapLunsField = value;
                // Same pairing: assigning null removes force-unmap-luns from the request.
                this.ForceUnmapLunsSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                // Names the vserver the volume is on now, sent as vserver and kept separate from
                // destination-vserver.
                this.VserverField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeRehostResult")]
    public class VolumeRehostResult : ApiResult {
    }
}

#pragma warning restore 1591
