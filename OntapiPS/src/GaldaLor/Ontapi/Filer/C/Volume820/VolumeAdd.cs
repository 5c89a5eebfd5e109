/*
 * Models the volume-add request as an object that XmlSerializer writes as a volume-add element,
 * with VolumeAddResult as its reply type through NaApi. DiskCount, DiskSize and Force are
 * nullable, and each setter keeps a public Specified flag in step with HasValue, so the serializer
 * writes the element only when a value was set. Disks and MirrorDisks go out as arrays of
 * disk-info items. Volume carries the Required marker, and the two disk numbers carry range
 * markers from the Validate namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume820 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-add")]
    public class VolumeAdd : NaApi<VolumeAddResult> {
        
        /// <summary>
        /// Backing value for DiskCount; null means no disk-count element is written.
        /// </summary>
        private System.Nullable<int> DiskCountField;
        
        /// <summary>
        /// XmlSerializer checks this public flag to decide whether to emit disk-count, and
        /// XmlIgnore keeps the flag itself out of the XML. Assigning it directly bypasses the
        /// setter, so it can stop matching DiskCountField.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskCountSpecified;
        
        private System.Nullable<int> DiskSizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskSizeSpecified;
        
        private string DiskSizeWithUnitField;
        
        private DiskInfo[] DisksField;
        
        private System.Nullable<bool> ForceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private DiskInfo[] MirrorDisksField;
        
        private string RaidGroupField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("disk-count")]
        [Range(0, 2147483647)]
        public System.Nullable<int> DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
                // For example, DiskCount = 4 followed by DiskCount = null clears the flag, so no
                // disk-count element is sent.
                this.DiskCountSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-size")]
        [Range(0, 2147483647)]
        public System.Nullable<int> DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                this.DiskSizeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-size-with-unit")]
        public string DiskSizeWithUnit {
            get {
                return this.DiskSizeWithUnitField;
            }
            set {
                this.DiskSizeWithUnitField = value;
            }
        }
        
        /// <summary>
        /// Written as a disks wrapper with one disk-info child per entry; a null array writes no
        /// disks element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Keeps ForceSpecified in step with the value, so a null Force leaves the force
                // element out.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("raid-group")]
        public string RaidGroup {
            get {
                return this.RaidGroupField;
            }
            set {
                this.RaidGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
