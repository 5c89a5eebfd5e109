/*
 * Takes a volume and a snapshot name, both marked Required, and returns an array of
 * LunCloneListsInfo entries. XmlSerializer fills that array from a lun-clone-list wrapper element
 * whose children are lun-clone-lists-info elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-clone-list-info")]    
    public class LunCloneListInfo : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunCloneListInfoResult>
    {

                
        private string SnapshotField;
        
        private string VolumeField;
        
        [XmlElement("snapshot")]
        [Required()]
        public string Snapshot
        {
            get
            {
                return this.SnapshotField;
            }
            set
            {
                this.SnapshotField = value;
            }
        }
        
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
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunCloneListInfoResult")]
    public class LunCloneListInfoResult : GaldaLor.Ontapi.ApiResult
    {
        
        private LunCloneListsInfo[] LunCloneListField;
        
        /// <summary>
        /// The array is wrapped: a lun-clone-list element holding two lun-clone-lists-info children
        /// yields a two-element array. A reply with no lun-clone-list element leaves the property
        /// null, so check for null before iterating.
        /// </summary>
        [XmlArray("lun-clone-list")]
        [XmlArrayItem("lun-clone-lists-info", typeof(LunCloneListsInfo))]
        [Required()]
        public LunCloneListsInfo[] LunCloneList
        {
            get
            {
                return this.LunCloneListField;
            }
            set
            {
                this.LunCloneListField = value;
            }
        }
    }
}
