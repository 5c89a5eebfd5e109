/*
 * Builds the volume-flexgroup-get-expand-limits request, whose only field is the required volume
 * name; the reply is read into VolumeFlexgroupGetExpandLimitsResult.
 */
using GaldaLor.Ontapi.Filer.C.Volume920;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// Single required volume name; the reply lists aggregates rather than sizes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute ("volume-flexgroup-get-expand-limits")]
    public class VolumeFlexgroupGetExpandLimits : NaApi<VolumeFlexgroupGetExpandLimitsResult>
    {
        /// <summary>
        /// Passed through unchecked; a null name simply leaves the volume-name element out of the
        /// request.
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
