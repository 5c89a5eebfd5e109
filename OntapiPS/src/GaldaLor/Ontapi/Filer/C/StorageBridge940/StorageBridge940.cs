namespace GaldaLor.Ontapi.Filer.C.StorageBridge940
{
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.StorageBridge;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    /// This ZAPI triggers an asynchronous collection of the storage bridge's Broadcom
    /// config dump. The asynchronous job collects the config dump and performs a file
    /// copy operation to the location specified by the caller. Once the job completes,
    /// a completed config dump file is available at the location specified by the caller.
    /// The caller must invoke sysjob to check the status of the job to know when the
    /// job is complete.
    /// </summary>    
    [XmlRoot("storage-bridge-config-dump-collect")]
    public class StorageBridgeConfigDumpCollect : NaApi<StorageBridgeConfigDumpCollectResult>
    {
        /// <summary>
        /// The bridge is identified by this required string alone. The class has no destination
        /// element, so where the dump is copied is not set through this class.
        /// </summary>
        private string BridgeField;

        [XmlElement("bridge")]
        [Required]
        public string Bridge
        {
            get
            {
                return this.BridgeField;
            }
            set
            {
                this.BridgeField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageBridge940.StorageBridgeConfigDumpCollectResult")]
    public class StorageBridgeConfigDumpCollectResult : ApiResult
    {
        /// <summary>
        /// Decimal is used because a job id can reach the full unsigned 64-bit range. Its upper
        /// end, about 1.8446744073709552E+19 (2^64), is beyond long.MaxValue, which is about
        /// 9.22E+18.
        /// </summary>
        private decimal? JobIdField;

        /// <summary>
        /// The Specified companion lets job-id be absent from the XML. Callers should check for
        /// null before polling the job with this id.
        /// </summary>
        [XmlIgnore()]
        public bool JobIdSpecified;

        /// <summary>
        /// The upper bound is written as a double literal. At that size, doubles are only accurate
        /// to about 4096 either side, so the limit near 2^64 is approximate rather than exact.
        /// </summary>
        [XmlElement("job-id")]
        [Range(0, 1.8446744073709552E+19)]
        public decimal? JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
                // This keeps the emit flag tied to the value, so assigning null drops job-id and
                // assigning a number writes it.
                this.JobIdSpecified = value != null;
            }
        }
    }


    /// <summary>
    /// Delete the given config dump file from a storage bridge
    /// </summary>    
    [XmlRoot("storage-bridge-config-dump-delete")]
    public class StorageBridgeConfigDumpDelete : NaApi<StorageBridgeConfigDumpDeleteResult>
    {
        /// <summary>
        /// Both file and node are required, so a delete always names the node as well as the dump
        /// file.
        /// </summary>
        private string FileField;

        private string NodeField;

        [XmlElement("file")]
        [Required]
        public string File
        {
            get
            {
                return this.FileField;
            }
            set
            {
                this.FileField = value;
            }
        }

        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }


    /// <summary>
    /// Empty result. Success is signalled only by the call completing without error.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageBridge940.StorageBridgeConfigDumpDeleteResult")]
    public class StorageBridgeConfigDumpDeleteResult : ApiResult
    {

    }


    /// <summary>
    /// List available storage bridge config dump files.
    /// </summary>    
    [XmlRoot("storage-bridge-config-dump-get-iter")]
    public class StorageBridgeConfigDumpGetIter : NaApi<StorageBridgeConfigDumpGetIterResult>
    {
        /// <summary>
        /// Paged listing with the same tag, next-tag and max-records protocol as
        /// SecdConnectionTimeoutGetIter.
        /// </summary>
        private StorageBridgeConfigDumpInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private StorageBridgeConfigDumpInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-bridge-config-dump-info")]
        public StorageBridgeConfigDumpInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The page size must be between 1 and 4294967295. Zero is not a valid request value.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Assigning null here clears MaxRecordsSpecified, so the server-side default page
                // size applies.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("storage-bridge-config-dump-info")]
        public StorageBridgeConfigDumpInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageBridge940.StorageBridgeConfigDumpGetIterResult")]
    public class StorageBridgeConfigDumpGetIterResult : ApiResult
    {
        /// <summary>
        /// This may be absent when nothing matches. NumRecords still reports the count, which can
        /// be 0.
        /// </summary>
        private StorageBridgeConfigDumpInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-bridge-config-dump-info")]
        public StorageBridgeConfigDumpInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// When this is null, the last page has been reached and there is no further tag to send.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }


    /// <summary>
    /// This ZAPI triggers an asynchronous coredump collection on the specified storage
    /// bridge and uploads the created coredump to the specified destination. The file
    /// name for the coredump is based on the storage bridge's serial number and time
    /// stamp. Bridge supports only one coredump file. If a new core dump is collected,
    /// The previously collected coredump will be overwritten.
    /// </summary>    
    [XmlRoot("storage-bridge-coredump-collect")]
    public class StorageBridgeCoredumpCollect : NaApi<StorageBridgeCoredumpCollectResult>
    {
        /// <summary>
        /// Name identifies the bridge. It is the only input this class sends.
        /// </summary>
        private string NameField;

        [XmlElement("name")]
        [Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageBridge940.StorageBridgeCoredumpCollectResult")]
    public class StorageBridgeCoredumpCollectResult : ApiResult
    {
        /// <summary>
        /// As with the config dump, the job id is a nullable decimal so that it can carry the full
        /// unsigned 64-bit range.
        /// </summary>
        private decimal? JobIdField;

        [XmlIgnore()]
        public bool JobIdSpecified;

        [XmlElement("job-id")]
        [Range(0, 1.8446744073709552E+19)]
        public decimal? JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
                // The flag follows the value, so a null job id leaves job-id out of the serialized
                // result.
                this.JobIdSpecified = value != null;
            }
        }
    }


    /// <summary>
    /// Delete a coredump file from the storage bridge. The file cannot be deleted until
    /// the corresponding coredump collection job completes. For the deletion succeed,
    /// the coredump collection operation needs to be done before. If not, an error INSUFFICIENT_DATA
    /// will occur.
    /// </summary>    
    [XmlRoot("storage-bridge-coredump-delete")]
    public class StorageBridgeCoredumpDelete : NaApi<StorageBridgeCoredumpDeleteResult>
    {
        /// <summary>
        /// Corename names the dump file and Name names the bridge, and both are required. Per the
        /// summary, the delete fails until the collection job for that core has finished.
        /// </summary>
        private string CorenameField;

        private string NameField;

        [XmlElement("corename")]
        [Required]
        public string Corename
        {
            get
            {
                return this.CorenameField;
            }
            set
            {
                this.CorenameField = value;
            }
        }

        [XmlElement("name")]
        [Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageBridge940.StorageBridgeCoredumpDeleteResult")]
    public class StorageBridgeCoredumpDeleteResult : ApiResult
    {

    }
}
