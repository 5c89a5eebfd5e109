using System;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// Sets the Master Set ID (MSID) of the volume.  When sets the MSID of a
    /// volume, the volume is free to join snapmirror relationships of which
    /// another volume with the same MSID was previously a part of.
    /// </summary>

    [XmlRoot("volume-set-msid")]
    public partial class VolumeSetMsid : NaApi<VolumeSetMsidResult>
    {
        /// <summary>
        /// Name of the volume to have its MSID set.
        /// </summary>
        /// <value>Name of the volume to have its MSID set.</value>
        /// <remarks/>
        [XmlElement("name")]
        [Validate.Required]
        public string Name
        {
            // Required, and sent as the name element.
            get { return this.NameField; }
            set { this.NameField = value; }
        }
        private string NameField;

        /// <summary>
        /// The new volume MSID.
        /// </summary>
        /// <value>The new volume MSID.</value>
        /// <remarks/>
        [XmlElement("new-msid")]
        [Validate.Required]
        [Validate.Range(0d, 1.8446744073709552E+19)]
        public decimal? NewMsid
        {
            // Decimal covers unsigned 64-bit MSIDs, from 0 to about 1.8446744073709552E+19.
            get { return this.NewMsidField; }
            // Required rather than optional, so there is no Specified flag, and validation rejects
            // a null.
            set { this.NewMsidField = value; }
        }
        private Nullable<decimal> NewMsidField;
    }

    /// <summary>
    /// Sets the Master Set ID (MSID) of the volume.  When sets the MSID of a
    /// volume, the volume is free to join snapmirror relationships of which
    /// another volume with the same MSID was previously a part of.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeSetMsidResult")]
    public partial class VolumeSetMsidResult : ApiResult
    {
    }
}
