/*
 * Shapes a "volume-verify-start" request in which every child is optional: a volume name, a
 * fix-plex number and a log-only flag. Each of the two nullable values is guarded by its own
 * Specified field, and the reply type is VolumeVerifyStartResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-verify-start")]
    public class VolumeVerifyStart : NaApi<VolumeVerifyStartResult>
    {

        private long? FixPlexField;

        private bool? LogOnlyField;

        private string VolumeField;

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
                // Setting FixPlex marks it as specified, so XmlSerializer writes "fix-plex". The
                // setter never clears the flag.
                this.FixPlexSpecified = true;
            }
        }

        [XmlIgnore]
        public bool FixPlexSpecified;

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
                // LogOnlySpecified works the same way for "log-only", and it stays true after any
                // assignment.
                this.LogOnlySpecified = true;
            }
        }

        [XmlIgnore]
        public bool LogOnlySpecified;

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
    }
}
