/*
 * Builds a snapshot-autodelete-list-info request carrying one volume string. It maps the reply's
 * options wrapper, whose children are snapshot-autodelete-info elements, into an array of the info
 * type. The NaApi generic argument links the request to SnapshotAutodeleteListInfoResult, which is
 * the type its reply is read into.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot820
{
    /// <remarks/>
    [XmlRoot("snapshot-autodelete-list-info")]
    public class SnapshotAutodeleteListInfo : NaApi<SnapshotAutodeleteListInfoResult>
    {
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

        private string VolumeField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotAutodeleteListInfoResult")]
    public class SnapshotAutodeleteListInfoResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("options")]
        [XmlArrayItem("snapshot-autodelete-info")]
        [Required()]
        public DataONTAP.C.Types.Snapshot.SnapshotAutodeleteInfo[] Options
        {
            get
            {
                return this.OptionsField;
            }
            set
            {
                this.OptionsField = value;
            }
        }

        /// <summary>
        /// Null until a reply is deserialized; each snapshot-autodelete-info child becomes one
        /// array entry, in document order.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotAutodeleteInfo[] OptionsField;
    }
}
