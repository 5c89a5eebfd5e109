/*
 * Builds the snapshot-reserve-list-info request. Its only field, an optional volume name, is left
 * out of the XML when null, and the reply type is SnapshotReserveListInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-reserve-list-info
    ///</summary>	
    [XmlRoot(ElementName="snapshot-reserve-list-info")	
    ]
    public class SnapshotReserveListInfo : NaApi<SnapshotReserveListInfoResult> {
        private string VolumeField;
        
        [XmlElement("volume")]	
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
