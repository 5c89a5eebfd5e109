/*
 * Holds a handle value tagged Int64 and marked with a Required validation attribute, plus volume
 * and volume-uuid values tagged String. Each value is stored as object and passed to
 * OntapiUtils.UpdateOntapiValueField, which fills its backing field through an out parameter. None
 * of the three has a Specified flag, and XmlIgnore keeps NcController out of the XML.
 */
namespace DataONTAP.C.Types.Wafl
{
    using global::System;



    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;

    using GaldaLor.Ontapi.Filer.C;

    

    
    [XmlRoot("wafl-sync-handle")]
    public class WaflSyncHandle : NaSerializable
    {

        
        
        #region Fields
        
        private object HandleField;

        private object VolumeField;

        private object VolumeUuidField;
        #endregion //Fields

        #region Properties

        [XmlElement("handle")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Handle
        {
            get
            {
                return HandleField;
            }
            set
            {
                // Int64 is the only non-String tag in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out HandleField);
            }
        }

        [XmlIgnore()]public NcController NcController { get; set; }

        [XmlElement("volume")]
        public object Volume
        {
            get
            {
                return VolumeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField);
            }
        }

        [XmlElement("volume-uuid")]
        public object VolumeUuid
        {
            get
            {
                return VolumeUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeUuidField);
            }
        }
        #endregion //Properties
    }

}
