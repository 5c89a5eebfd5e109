/*
 * Builds the volume-flexgroup-get-resize-limits request from one required volume name, with
 * VolumeFlexgroupGetResizeLimitsResult as the reply type.
 */
using GaldaLor.Ontapi.Filer.C.Volume920;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// Single required volume name; the reply gives size bounds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute ("volume-flexgroup-get-resize-limits")]
    public class VolumeFlexgroupGetResizeLimits : NaApi<VolumeFlexgroupGetResizeLimitsResult>
    {
        /// <summary>
        /// A plain pass-through field; leaving it null sends the request without a volume-name
        /// element.
        /// </summary>
        private string volumeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute ("volume-name")]
        [Validate.Required ()]
        public string VolumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }
    }
}
