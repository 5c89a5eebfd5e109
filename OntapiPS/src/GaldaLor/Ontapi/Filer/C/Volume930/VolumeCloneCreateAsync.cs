/*
 * Describes the volume-clone-create-async request, which NaApi pairs with
 * VolumeCloneCreateAsyncResult. It mirrors VolumeCloneCreate without caching-policy, comment,
 * qos-policy-group-name, volume-type and use-snaprestore-license. Gid, JunctionActive and Uid keep
 * the same null-to-flag handling, so a value that is not set never reaches the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;
    using System = global::System;

    [XmlRoot("volume-clone-create-async")]
    public class VolumeCloneCreateAsync : NaApi<VolumeCloneCreateAsyncResult>
    {
        private System.Nullable<long> gid;
        private System.Nullable<bool> junctionActive;
        private System.Nullable<long> uid;

        [XmlElement("gid")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> Gid
        {
            get { return gid; }
            // Keeps GidSpecified equal to value.HasValue: Gid = null hides the gid element and Gid
            // = 500 emits it. The declared range of 1 to 4294967295 excludes 0.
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

        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver { get; set; }

        [XmlElement("vserver-dr-protection")]
        public string VserverDrProtection { get; set; }
    }
}
