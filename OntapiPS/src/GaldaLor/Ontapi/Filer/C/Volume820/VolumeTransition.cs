/*
 * Builds a volume-transition request and maps its reply, which carries a single job-id. The
 * request needs a source node and a volumes wrapper of volume-transition-volinfo elements. It may
 * also add a destination vserver name, an operation type and two optional flags. NonDisruptive and
 * OverrideWarnings use the Specified pattern, with their setters keeping each flag in step, while
 * the optional strings are simply omitted when null. Its fields and element names match the
 * volume-transition-check request.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume820
{
    /// <remarks/>
    [XmlRoot("volume-transition")]
    public class VolumeTransition : NaApi<VolumeTransitionResult>
    {
        /// <remarks/>
        [XmlElement("destination-vserver-name")]
        public string DestinationVserverName
        {
            get
            {
                return this.DestinationVserverNameField;
            }
            set
            {
                this.DestinationVserverNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("non-disruptive")]
        public bool? NonDisruptive
        {
            get
            {
                return this.NonDisruptiveField;
            }
            set
            {
                this.NonDisruptiveField = value;
                // Assigning null clears NonDisruptiveSpecified, so non-disruptive is left out;
                // true and false both set the flag and are written.
                this.NonDisruptiveSpecified = !(value is null);
            }
        }

        /// <remarks/>
        [XmlElement("operation-type")]
        public string OperationType
        {
            get
            {
                return this.OperationTypeField;
            }
            set
            {
                this.OperationTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("override-warnings")]
        public bool? OverrideWarnings
        {
            get
            {
                return this.OverrideWarningsField;
            }
            set
            {
                this.OverrideWarningsField = value;
                // Same rule as NonDisruptive: OverrideWarningsSpecified follows whether a value
                // was assigned, and each flag is independent of the other.
                this.OverrideWarningsSpecified = !(value is null);
            }
        }

        /// <remarks/>
        [XmlElement("source-node")]
        [Required()]
        public string SourceNode
        {
            get
            {
                return this.SourceNodeField;
            }
            set
            {
                this.SourceNodeField = value;
            }
        }

        /// <remarks/>
        [XmlArray("volumes")]
        [XmlArrayItem("volume-transition-volinfo")]
        [Required()]
        public DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] Volumes
        {
            get
            {
                return this.VolumesField;
            }
            set
            {
                // Declared Required; a null array omits the volumes wrapper, while an empty array
                // writes it with no volume-transition-volinfo children.
                this.VolumesField = value;
            }
        }
        /// <remarks/>
        [XmlIgnore()]
        public bool NonDisruptiveSpecified;
        /// <remarks/>
        [XmlIgnore()]
        public bool OverrideWarningsSpecified;

        private string DestinationVserverNameField;

        private bool? NonDisruptiveField;

        private string OperationTypeField;

        private bool? OverrideWarningsField;

        private string SourceNodeField;

        private DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] VolumesField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeTransitionResult")]
    public class VolumeTransitionResult : ApiResult
    {
        /// <remarks/>
        [XmlElement("job-id")]
        [Required()]
        public long? JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                // JobId is nullable even though it is declared Required, so a reply without job-id
                // leaves it null for callers to check.
                this.JobIdField = value;
            }
        }

        private long? JobIdField;
    }
}
