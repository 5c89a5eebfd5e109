namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    using global::System.Linq;
    using System = global::System;
    
    /// <summary>
    ///Unmaps the LUN from an initiator group and from all portsets.
    ///<p/>
    ///All new LUN to initiator group map operations on 7-Mode LUNs
    ///will be performed on clustered Data ONTAP.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("lun-unmap")]
    public class LunUnmap : NaApi<LunUnmapResult> {
        /// <summary>
        ///Name of the initiator group to unmap the LUN from.  This initiator group must not be
        ///present in any portsets.
        ///</summary>
        [System.Xml.Serialization.XmlElement("initiator-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorGroup {
            // Required; a null value is left out of the XML, so it must be set before sending.
            get;
            set;
        }
        
        /// <summary>
        ///LUN path.
        ///</summary>
        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Required along with InitiatorGroup; the pair names the single mapping that is
            // removed.
            get;
            set;
        }
    }
    
    /// <summary>
    ///Results for the lun-unmap API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunUnmapResult")]
    public class LunUnmapResult : ApiResult {
    }
}
