namespace GaldaLor.Ontapi.Filer.C.Flexcache990
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Flexcache;
    using DataONTAP.C.Types.Perf;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Destroy a FlexCache cache relationship.
    /// <br>
    /// This API may take a long time to destroy a cache volume. Hence it is
    /// advised to use asynchronous mode for calls.
    /// Attributes: cluster-wide<br>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </summary>
    [XmlRoot("flexcache-destroy-async")]
    public class FlexcacheDestroyAsync : NaApi<FlexcacheDestroyAsyncResult>
    {

        /// <summary>
        /// Name of flexcache volume to destroy
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Name of flexcache volume to destroy
        /// </summary>
        [XmlElement("volume")]
        [Required()]
        public string Volume
        {
            // Required; names the cache volume to remove, not its origin.
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        } // end methods
    } // end class
} // end namespace
