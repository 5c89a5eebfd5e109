/*
 * Describes the lun-lun-rescan request as an XML-serializable object that goes through NaApi, with
 * LunLunRescanResult as its reply type. Callers set Volume and Vserver, both marked Required, plus
 * any of five optional boolean flags. Each flag's setter also sets its public Specified field, and
 * XmlSerializer reads those fields to decide which flag elements to write. The reply class adds no
 * members to ApiResult, so a caller gets back only what ApiResult itself carries.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("lun-lun-rescan")]
    public partial class LunLunRescan : NaApi<LunLunRescanResult>
    {
        /// <summary>
        /// Each optional flag is paired with a public XxxSpecified bool. XmlSerializer writes the
        /// element only while that bool is true, so an unset flag is left out of the request rather
        /// than sent as false.
        /// </summary>
        private System.Nullable<bool> BuildOovcField;
        
        /// <summary>
        /// XmlIgnore keeps this control field from being written as an element of its own.
        /// XmlSerializer finds it through the BuildOovc-plus-Specified naming and uses it only to
        /// decide whether build-oovc is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildOovcSpecified;
        
        /// <summary>
        /// Same nullable-plus-Specified pairing as BuildOovc; false with BuildVtocSpecified true is
        /// sent, which differs from leaving it unset.
        /// </summary>
        private System.Nullable<bool> BuildVtocField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildVtocSpecified;
        
        private System.Nullable<bool> SyncField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyncSpecified;
        
        private System.Nullable<bool> SyncNewIdentifiersField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyncNewIdentifiersSpecified;
        
        private System.Nullable<bool> SyncOovcToVolField;
        
        /// <summary>
        /// Set by the SyncOovcToVol setter; when reading XML, XmlSerializer also sets such a field
        /// to true if the element is present.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyncOovcToVolSpecified;
        
        private string VolumeField;
        
        private string VserverField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("build-oovc")]
        public System.Nullable<bool> BuildOovc
        {
            get
            {
                return this.BuildOovcField;
            }
            set
            {
                this.BuildOovcField = value;
                // Keeps the Specified flag in step with the value: setting null drops the element,
                // and setting true or false sends it. Setting the public Specified field directly
                // can unsync the two.
                this.BuildOovcSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("build-vtoc")]
        public System.Nullable<bool> BuildVtoc
        {
            get
            {
                return this.BuildVtocField;
            }
            set
            {
                this.BuildVtocField = value;
                // Example: setting BuildVtoc to false stores false and sets BuildVtocSpecified to
                // true, so the request carries build-vtoc as false; setting null afterwards clears
                // the flag and the element is dropped.
                this.BuildVtocSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("sync")]
        public System.Nullable<bool> Sync
        {
            get
            {
                return this.SyncField;
            }
            set
            {
                this.SyncField = value;
                // The expression reduces to value.HasValue; a later direct write to SyncSpecified
                // overrides what this setter chose.
                this.SyncSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("sync-new-identifiers")]
        public System.Nullable<bool> SyncNewIdentifiers
        {
            get
            {
                return this.SyncNewIdentifiersField;
            }
            set
            {
                this.SyncNewIdentifiersField = value;
                this.SyncNewIdentifiersSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("sync-oovc-to-vol")]
        public System.Nullable<bool> SyncOovcToVol
        {
            get
            {
                return this.SyncOovcToVolField;
            }
            set
            {
                this.SyncOovcToVolField = value;
                this.SyncOovcToVolSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// A null Volume is simply omitted by XmlSerializer; it carries a Required marker but no
        /// Specified companion.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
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

        /// <summary>
        /// Rescan request; Volume and Vserver are Required, and every flag is optional.
        /// </summary>
        public LunLunRescan()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunLunRescanResult")]
    public partial class LunLunRescanResult : ApiResult
    {
        /// <summary>
        /// Declares no members of its own, so the reply exposes only what ApiResult defines.
        /// </summary>
        public LunLunRescanResult()
        {
        }
    }
}
