/*
 * Maps a detect-switchless-cluster-info element holding one optional boolean, enabled, plus an
 * NcController reference that XmlSerializer ignores.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Net
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("detect-switchless-cluster-info")]
    public class DetectSwitchlessClusterInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        private global::System.Nullable<bool> EnabledField;

        /// <summary>
        /// Follows XmlSerializer's Specified convention: when this is false the enabled element is
        /// left out on write. The Enabled setter keeps it in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute("enabled")]
        public global::System.Nullable<bool> Enabled
        {
            get
            {
                return this.EnabledField;
            }
            set
            {
                this.EnabledField = value;
                this.EnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }
    }
}
