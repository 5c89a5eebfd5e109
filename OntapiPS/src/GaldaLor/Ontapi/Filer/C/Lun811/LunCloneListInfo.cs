/*
 * Request for the lun-clone-list-info call, serialized as an element of that name with snapshot
 * and volume children, and tied through the NaApi type argument to LunCloneListInfoResult as its
 * reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-clone-list-info")]
    public class LunCloneListInfo : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunCloneListInfoResult>
    {
        private string snapshotField;
        private string volumeField;

        /// <summary>
        /// Snapshot and Volume are both marked Required, and XmlSerializer leaves a null string out
        /// of the request XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("snapshot")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Snapshot
        {
            get { return this.snapshotField; }
            set { this.snapshotField = value; }
        }

        [global::System.Xml.Serialization.XmlElement("volume")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get { return this.volumeField; }
            set { this.volumeField = value; }
        }

    }
}
