/*
 * Describes the volume-clone-create request as an XML-serializable object, and its NaApi base type
 * argument ties it to VolumeCloneCreateResult. Each property maps to one child element of the
 * volume-clone-create root. Nullable numeric and boolean values go through backing fields whose
 * setters keep a matching Specified flag in step. String properties are left out of the XML when
 * null.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;
    using System = global::System;

    [XmlRoot("volume-clone-create")]
    public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult>
    {
        /// <summary>
        /// These backing fields are written only by the property setters below, so each value stays
        /// in step with its Specified flag.
        /// </summary>
        private System.Nullable<long> gid;
        private System.Nullable<bool> junctionActive;
        private System.Nullable<long> uid;
        private System.Nullable<bool> useSnaprestoreLicense;

        [XmlElement("caching-policy")]
        public string CachingPolicy { get; set; }

        [XmlElement("comment")]
        public string Comment { get; set; }

        [XmlElement("gid")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> Gid
        {
            get { return gid; }
            // Assigning null clears GidSpecified, so XmlSerializer omits the gid element, while
            // assigning 3 sets the flag and emits gid with 3. The declared range is 1 to
            // 4294967295, the largest unsigned 32-bit value, which a long can hold and an int
            // cannot.
            set { gid = value; GidSpecified = value.HasValue; }
        }
        
        [XmlIgnore()]
        public bool GidSpecified;

        [XmlElement("junction-active")]
        public System.Nullable<bool> JunctionActive
        {
            get { return junctionActive; }
            set { junctionActive = value; JunctionActiveSpecified = value.HasValue; }
        }
        
        [XmlIgnore()]
        public bool JunctionActiveSpecified;

        [XmlElement("junction-path")]
        public string JunctionPath { get; set; }

        [XmlElement("parent-snapshot")]
        public string ParentSnapshot { get; set; }

        [XmlElement("parent-volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ParentVolume { get; set; }

        [XmlElement("parent-vserver")]
        public string ParentVserver { get; set; }

        [XmlElement("qos-policy-group-name")]
        public string QosPolicyGroupName { get; set; }

        [XmlElement("space-reserve")]
        public string SpaceReserve { get; set; }

        [XmlElement("uid")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> Uid
        {
            get { return uid; }
            set { uid = value; UidSpecified = value.HasValue; }
        }
        
        [XmlIgnore()]
        public bool UidSpecified;

        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }

        [XmlElement("volume-type")]
        public string VolumeType { get; set; }

        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver { get; set; }

        [XmlElement("vserver-dr-protection")]
        public string VserverDrProtection { get; set; }

        [XmlElement("use-snaprestore-license")]
        public System.Nullable<bool> UseSnaprestoreLicense
        {
            get { return useSnaprestoreLicense; }
            set { useSnaprestoreLicense = value; UseSnaprestoreLicenseSpecified = value.HasValue; }
        }
        
        [XmlIgnore()]
        public bool UseSnaprestoreLicenseSpecified;
    }
}
