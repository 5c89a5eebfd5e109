using System;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    /// <summary>
    /// Rehost a volume and its constituents from one vserver to another.
    /// </summary>
    [XmlRoot("volume-rehost")]
    public class VolumeRehost : NaApi<VolumeRehostResult>
    {

        /// <summary>
        /// <para>'true' if LUNs in volume need to be brought online after rehost, 'false', if you would rather bring them online manually. The default is 'true'.</para>
        /// <para>Type: bool</para>
        /// </summary>
        [XmlElement("auto-remap-luns")]
        public bool? AutoRemapLuns
        {
            // Null means "auto-remap-luns" is omitted, and the server applies its default of true.
            get { return _autoRemapLuns; }
            // An explicit false differs from null. False is sent to the server, while null is not
            // sent at all.
            set
            {
                // Stored before the flag is updated, so both reflect the same assignment.
                _autoRemapLuns = value;
                // XmlSerializer emits the element only while AutoRemapLunsSpecified is true.
                AutoRemapLunsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Nullable so that an unset value can be told apart from an explicit false.
        /// </summary>
        private bool? _autoRemapLuns;

        /// <summary>
        /// <para>'true' if LUNs in volume need to be brought online after rehost, 'false', if you would rather bring them online manually. The default is 'true'.</para>
        /// <para>Type: bool</para>
        /// </summary>
        [XmlIgnore]
        public bool AutoRemapLunsSpecified;

        /// <summary>
        /// <para>Name of the vserver to which the volume and associated entities (snapshots, files and luns) are to be moved.</para>
        /// <para>Type: vserver-name</para>
        /// </summary>
        [XmlElement("destination-vserver")]
        [Validate.Required]
        public string DestinationVserver { get; set; }


        /// <summary>
        /// <para>'true' if LUNs in volume need to unmapped before rehost, 'false' if otherwise. The default is 'true'.</para>
        /// <para>Type: bool</para>
        /// </summary>
        [XmlElement("force-unmap-luns")]
        public bool? ForceUnmapLuns
        {
            // Null omits "force-unmap-luns", which leaves the server default of true in effect.
            get { return _forceUnmapLuns; }
            // Assigning false sends an explicit false, whereas assigning null sends nothing.
            set
            {
                // Stored first so the getter and the flag agree.
                _forceUnmapLuns = value;
                // The serializer writes this element only while ForceUnmapLunsSpecified is true.
                ForceUnmapLunsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Nullable to separate "not sent" from false. Only assign it through ForceUnmapLuns.
        /// </summary>
        private bool? _forceUnmapLuns;

        /// <summary>
        /// <para>'true' if LUNs in volume need to unmapped before rehost, 'false' if otherwise. The default is 'true'.</para>
        /// <para>Type: bool</para>
        /// </summary>
        [XmlIgnore]
        public bool ForceUnmapLunsSpecified;

        /// <summary>
        /// <para>The name of the volume to be rehosted.</para>
        /// <para>Type: volume-name</para>
        /// </summary>
        [XmlElement("volume")]
        [Validate.Required]
        public string Volume { get; set; }


        /// <summary>
        /// <para>The name of the Vserver that owns the volume.</para>
        /// <para>Type: vserver-name</para>
        /// </summary>
        [XmlElement("vserver")]
        [Validate.Required]
        public string Vserver { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="VolumeRehost"/> API call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeRehostResult")]
    public class VolumeRehostResult : ApiResult
    {
    }
}
