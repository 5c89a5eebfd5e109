/*
 * Builds a volume-transition-protect request from three Required values, is-enabled, volume and
 * vserver, and returns a result with no members of its own. Unlike the optional nullable flags of
 * the other requests, IsEnabled has no Specified field, so its setter only stores the value.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume820
{
    /// <remarks/>
    [XmlRoot("volume-transition-protect")]
    public class VolumeTransitionProtect : NaApi<VolumeTransitionProtectResult>
    {
        /// <remarks/>
        [XmlElement("is-enabled")]
        [Required()]
        public bool? IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                // No Specified flag is kept, so nothing here controls whether is-enabled appears
                // in the XML; since the value is declared Required, assign true or false before
                // sending.
                this.IsEnabledField = value;
            }
        }

        /// <remarks/>
        [XmlElement("volume")]
        [Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("vserver")]
        [Required()]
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

        private bool? IsEnabledField;

        private string VolumeField;

        private string VserverField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeTransitionProtectResult")]
    public class VolumeTransitionProtectResult : ApiResult
    {
    }
}
