/*
 * Builds a volume-transition-check request with the same fields and XML names as the
 * volume-transition request. Its result, however, adds no members to ApiResult, so it returns no
 * job identifier. Source node and the volumes wrapper of volume-transition-volinfo elements are
 * declared Required. Destination vserver, operation type and the two nullable flags are optional,
 * and the Specified fields decide whether the flags are written.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume820
{
    /// <remarks/>
    [XmlRoot("volume-transition-check")]
    public class VolumeTransitionCheck : NaApi<VolumeTransitionCheckResult>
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
                // Null clears NonDisruptiveSpecified and removes non-disruptive from the XML;
                // setting the public Specified field by hand instead can send a stale value or
                // drop a set one.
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
                // OverrideWarningsSpecified tracks this value the same way, so leaving
                // OverrideWarnings unset keeps override-warnings out of the request.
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
                // A plain string with no format check here; a null value omits source-node despite
                // the Required declaration.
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
                // Volumes are written in array order as volume-transition-volinfo children of the
                // volumes element.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeTransitionCheckResult")]
    public class VolumeTransitionCheckResult : ApiResult
    {
    }
}
