/*
 * Builds a snapshot-add-test-owners request carrying a name and a volume string, and pairs it
 * through NaApi with a result type that adds no members to ApiResult. Both request values are
 * declared Required through the Validate attributes. A null string leaves its element out of the
 * XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot820
{
    /// <remarks/>
    [XmlRoot("snapshot-add-test-owners")]
    public class SnapshotAddTestOwners : NaApi<SnapshotAddTestOwnersResult>
    {
        /// <remarks/>
        [XmlElement("name")]
        [Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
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

        private string NameField;

        private string VolumeField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotAddTestOwnersResult")]
    public class SnapshotAddTestOwnersResult : ApiResult
    {
    }
}
