/*
 * Builds a volume-verify-start request with an optional volume string and two optional values,
 * fix-plex as a long and log-only as a bool. The result adds no members to ApiResult. Both
 * nullable values use the Specified pattern, with their setters keeping FixPlexSpecified and
 * LogOnlySpecified in step.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume820
{
    /// <remarks/>
    [XmlRoot("volume-verify-start")]
    public class VolumeVerifyStart : NaApi<VolumeVerifyStartResult>
    {
        /// <remarks/>
        [XmlElement("fix-plex")]
        public long? FixPlex
        {
            get
            {
                return this.FixPlexField;
            }
            set
            {
                this.FixPlexField = value;
                // Null clears FixPlexSpecified and omits fix-plex; zero counts as a set value and
                // is still written.
                this.FixPlexSpecified = !(value is null);
            }
        }

        /// <remarks/>
        [XmlElement("log-only")]
        public bool? LogOnly
        {
            get
            {
                return this.LogOnlyField;
            }
            set
            {
                this.LogOnlyField = value;
                // LogOnlySpecified is tracked separately from FixPlexSpecified, so either option
                // can be sent without the other.
                this.LogOnlySpecified = !(value is null);
            }
        }

        /// <remarks/>
        [XmlElement("volume")]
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
        [XmlIgnore()]
        public bool FixPlexSpecified;
        /// <remarks/>
        [XmlIgnore()]
        public bool LogOnlySpecified;

        private long? FixPlexField;

        private bool? LogOnlyField;

        private string VolumeField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeVerifyStartResult")]
    public class VolumeVerifyStartResult : ApiResult
    {
    }
}
