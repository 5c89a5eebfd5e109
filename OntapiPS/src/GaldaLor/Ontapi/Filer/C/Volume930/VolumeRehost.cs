using System;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// Rehost a FlexVol to a destination vserver
    /// </summary>

    [XmlRoot("volume-rehost")]
    public partial class VolumeRehost : NaApi<VolumeRehostResult>
    {
        /// <summary>
        /// For rehosting a volume containing heterogeneous LUNs,
        /// the option can be used to specify if these LUNs need to be auto remapped or not.
        /// If this option is specified as true,
        /// heterogeneous LUNs will be auto remapped and
        /// data onto those LUNs will be available as and when the heterogeneous initiators are added.
        /// This option is only applicable for an ONTAP setup.
        /// </summary>
        /// <value>For rehosting a volume containing heterogeneous LUNs,
        /// the option can be used to specify if these LUNs need to be auto remapped or not.
        /// If this option is specified as true,
        /// heterogeneous LUNs will be auto remapped and
        /// data onto those LUNs will be available as and when the heterogeneous initiators are added.
        /// This option is only applicable for an ONTAP setup.</value>
        /// <remarks>
        /// This option is only applicable for an ONTAP setup.
        /// </remarks>
        [XmlElement("auto-remap-luns")]
        public bool? AutoRemapLuns
        {
            // Reading this returns null when the caller never set it, which is not the same as
            // false.
            get { return this.AutoRemapLunsField; }
            // Setting a value also sets AutoRemapLunsSpecified, because XmlSerializer writes this
            // element only while that flag is true. Setting null clears the flag and the element
            // is left out.
            set { this.AutoRemapLunsField = value; this.AutoRemapLunsSpecified = (null != value); }
        }
        /// <summary>
        /// Hidden from XML because it only steers whether auto-remap-luns is written. Assigning it
        /// directly can leave it out of step with the value.
        /// </summary>
        [XmlIgnore]
        public bool AutoRemapLunsSpecified;
        private Nullable<bool> AutoRemapLunsField;

        /// <summary>
        /// Destination SVM Name
        /// </summary>
        /// <value>Destination SVM Name</value>
        /// <remarks/>
        [XmlElement("destination-vserver")]
        [Validate.Required]
        public string DestinationVserver
        {
            // Required, like Volume and Vserver, so all three names must be set before the request
            // validates.
            get { return this.DestinationVserverField; }
            set { this.DestinationVserverField = value; }
        }
        private string DestinationVserverField;

        /// <summary>
        /// Force removal of LUN mappings while
        /// performing operations like volume move, copy or rehost.
        /// This is set to false by default.
        /// </summary>
        /// <value>Force removal of LUN mappings while
        /// performing operations like volume move, copy or rehost.
        /// This is set to false by default.</value>
        /// <remarks/>
        [XmlElement("force-unmap-luns")]
        public bool? ForceUnmapLuns
        {
            get { return this.ForceUnmapLunsField; }
            // Setting false still sets the Specified flag, so an explicit false is sent, while
            // null omits the element and the default applies.
            set { this.ForceUnmapLunsField = value; this.ForceUnmapLunsSpecified = (null != value); }
        }
        /// <summary>
        /// Not serialized; it is the companion flag that gates whether force-unmap-luns is written.
        /// </summary>
        [XmlIgnore]
        public bool ForceUnmapLunsSpecified;
        private Nullable<bool> ForceUnmapLunsField;

        /// <summary>
        /// Volume Name
        /// </summary>
        /// <value>Volume Name</value>
        /// <remarks/>
        [XmlElement("volume")]
        [Validate.Required]
        public string Volume
        {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
        private string VolumeField;

        /// <summary>
        /// Source SVM Name
        /// </summary>
        /// <value>Source SVM Name</value>
        /// <remarks/>
        [XmlElement("vserver")]
        [Validate.Required]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
        private string VserverField;
    }

    /// <summary>
    /// Rehost a FlexVol to a destination vserver
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeRehostResult")]
    public partial class VolumeRehostResult : ApiResult
    {
    }
}
