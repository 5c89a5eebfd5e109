namespace GaldaLor.Ontapi.Filer.C.Flexcache990
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Flexcache;
    using DataONTAP.C.Types.Perf;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Modify Block Level Invalidation enabled or disabled per FlexCache origin.
    /// <br>
    /// This NaElement is set to either "true" or "false"
    /// Note : We can just modify the is-bli-enabled flag.
    /// Attributes: cluster-wide, confidential<br>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </summary>
    [XmlRoot("flexcache-origin-config-modify")]
    public class FlexcacheOriginConfigModify : NaApi<FlexcacheOriginConfigModifyResult>
    {

        /// <summary>
        /// This NaElement is set to either "true" or "false"
        /// </summary>
        private System.Nullable<bool> IsBliEnabledField;

        /// <summary>
        /// Controls whether is-bli-enabled is sent; it is the only setting this request can change.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IsBliEnabledSpecified;

        /// <summary>
        /// Name of origin volume
        /// 
        /// </summary>
        private string OriginVolumeField;

        /// <summary>
        /// This NaElement is set to either "true" or "false"
        /// </summary>
        [XmlElement("is-bli-enabled")]
        public System.Nullable<bool> IsBliEnabled
        {
            get
            {
                return this.IsBliEnabledField;
            }
            // Null omits the flag, which leaves the request with only the origin volume.
            set
            {
                this.IsBliEnabledField = value;
                this.IsBliEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Name of origin volume
        /// </summary>
        [XmlElement("origin-volume")]
        [Required()]
        public string OriginVolume
        {
            // Required; identifies the origin whose setting is changed.
            get
            {
                return this.OriginVolumeField;
            }
            set
            {
                this.OriginVolumeField = value;
            }
        } // end methods
    } // end class
} // end namespace
