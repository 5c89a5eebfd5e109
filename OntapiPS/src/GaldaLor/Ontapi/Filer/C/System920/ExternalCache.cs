using System;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    /// <summary>
    /// <para>Cache on external device is rewarmed every few minutes if it is enabled. There
    /// may be a need to dump the information which is used for caching.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("external-cache-dumplog")]
    public class ExternalCacheDumplog : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.System920.ExternalCacheDumplogResult>
    {
    }
    
    /// <summary>
    /// <para>Results for the ExternalCacheDumplog API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.ExternalCacheDumplogResult")]
    public class ExternalCacheDumplogResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    /// <para>Get external cache attributes.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("external-cache-get")]
    public class ExternalCacheGet : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.System920.ExternalCacheGetResult>
    {
        /// <summary>
        /// <para>Attributes to be fetched for the specified node</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("external-cache-info")]
        public DataONTAP.C.Types.System.ExternalCacheInfo[] DesiredAttributes;
        
        /// <summary>
        /// <para>External cache information is fetched for this node</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node;
    }
    
    /// <summary>
    /// <para>Results for the ExternalCacheGet API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.ExternalCacheGetResult")]
    public class ExternalCacheGetResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// <para>Information for the specified node</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("external-cache-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.System.ExternalCacheInfo[] Attributes;
    }
    
    /// <summary>
    /// <para>Modify external cache attributes.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("external-cache-modify")]
    public class ExternalCacheModify : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.System920.ExternalCacheModifyResult>
    {
        /// <summary>
        /// Backing store for IsEnabled. Null leaves the node's current setting untouched, because
        /// nothing is sent.
        /// </summary>
        private global::System.Nullable<bool> isEnabledField;
        
        /// <summary>
        /// <para>Enable the external cache on the local node.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public global::System.Nullable<bool> IsEnabled
        {
            // Returns null if the caller did not ask to change this setting.
            get
            {
                return this.isEnabledField;
            }
            // Only assigned values reach the request. An explicit false is sent and disables the
            // cache, which is different from leaving the value null.
            set
            {
                this.isEnabledField = value;
                // Null clears IsEnabledSpecified, so "is-enabled" is omitted from the modify call.
                this.IsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates whether the IsEnabled property is specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        /// <summary>
        /// Backing store for IsHyaEnabled. Null means this setting is not part of the modify
        /// request.
        /// </summary>
        private global::System.Nullable<bool> isHyaEnabledField;
        
        /// <summary>
        /// <para>Enable caching of HyA eligible vols.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-hya-enabled")]
        public global::System.Nullable<bool> IsHyaEnabled
        {
            // A null return means no change was requested.
            get
            {
                return this.isHyaEnabledField;
            }
            // The setter keeps IsHyaEnabledSpecified equal to HasValue, so each setting in a
            // modify call can be sent or left out on its own.
            set
            {
                this.isHyaEnabledField = value;
                // False is sent explicitly; only null omits "is-hya-enabled".
                this.IsHyaEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates whether the IsHyaEnabled property is specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHyaEnabledSpecified;
        
        /// <summary>
        /// Backing store for IsRewarmEnabled. It stays null unless the caller wants to change it.
        /// </summary>
        private global::System.Nullable<bool> isRewarmEnabledField;
        
        /// <summary>
        /// <para>Enable the external cache to save name to block mappings.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-rewarm-enabled")]
        public global::System.Nullable<bool> IsRewarmEnabled
        {
            // Returns null when the setting is to be left as the server has it.
            get
            {
                return this.isRewarmEnabledField;
            }
            // The value is stored first, then the flag is derived from it. The flag decides
            // whether "is-rewarm-enabled" is written.
            set
            {
                this.isRewarmEnabledField = value;
                // Null clears the flag, so the element is omitted rather than sent as false.
                this.IsRewarmEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates whether the IsRewarmEnabled property is specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRewarmEnabledSpecified;
        
        /// <summary>
        /// <para>Node for which to modify external cache attributes</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node;
        
        /// <summary>
        /// Backing store for PcsSize in MB. Null means the partition size is not changed.
        /// </summary>
        private global::System.Nullable<long> pcsSizeField;
        
        /// <summary>
        /// <para>Permanent Cache Storage (PCS) partition size in MB</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("pcs-size")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> PcsSize
        {
            // Null is distinct from 0: null omits "pcs-size", while 0 is sent as a value.
            get
            {
                return this.pcsSizeField;
            }
            // The Range attribute allows 0 to 4294967295 MB, so unlike MaxRecords, zero is a legal
            // value here.
            set
            {
                this.pcsSizeField = value;
                // Any assigned number, including 0, sets PcsSizeSpecified and is sent. Only null
                // leaves it out.
                this.PcsSizeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates whether the PcsSize property is specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PcsSizeSpecified;
    }
    
    /// <summary>
    /// <para>Results for the ExternalCacheModify API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.ExternalCacheModifyResult")]
    public class ExternalCacheModifyResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    /// <para>User will wipe data and metadata before restarting cache. The will get very
    /// high HyA hit rate after restarting with wipe data.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("external-cache-reconstruct")]
    public class ExternalCacheReconstruct : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.System920.ExternalCacheReconstructResult>
    {
    }
    
    /// <summary>
    /// <para>Results for the ExternalCacheReconstruct API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.ExternalCacheReconstructResult")]
    public class ExternalCacheReconstructResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    /// <para>External caching utilizes a wide variety of statistics which are accumulated
    /// with every request processed. These can be reset periodically for more
    /// up-to-date statistics.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("external-cache-reset")]
    public class ExternalCacheReset : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.System920.ExternalCacheResetResult>
    {
    }
    
    /// <summary>
    /// <para>Results for the ExternalCacheReset API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.ExternalCacheResetResult")]
    public class ExternalCacheResetResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    /// <para>Every few minutes the cache on external device is rewarmed. There may be a
    /// need to take snapshot which is used for caching.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("external-cache-snapshot")]
    public class ExternalCacheSnapshot : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.System920.ExternalCacheSnapshotResult>
    {
    }
    
    /// <summary>
    /// <para>Results for the ExternalCacheSnapshot API.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.ExternalCacheSnapshotResult")]
    public class ExternalCacheSnapshotResult : GaldaLor.Ontapi.ApiResult
    {
    }
}
