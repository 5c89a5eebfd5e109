/*
 * Builds the XML body of a modify request for one relationship under a "snapmirror-modify" root,
 * and NaApi's generic argument pairs it with SnapmirrorModifyResult as the reply type. Each
 * property reads and writes one backing field with no conversion and maps to one element.
 * IsAutoExpandEnabled, MaxTransferRate and Tries use nullable fields whose setters copy HasValue
 * into public Specified flags, and XmlSerializer consults those flags when writing. Nothing here
 * checks that the identifier fields agree with each other or that any of them is set before the
 * request is sent.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Snapmirror940
{
    using System = global::System;
    /// <summary>
    /// Request that changes one relationship's settings; the destination and source are each given
    /// as a location or as cluster, vserver and volume parts.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-modify")]
    public class SnapmirrorModify : NaApi<SnapmirrorModifyResult>
    {
        /// <summary>
        /// These three flags are the only value-type options; every string option is sent only when
        /// it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoExpandEnabledSpecified;
        /// <summary>
        /// Set by the MaxTransferRate setter; XmlSerializer writes max-transfer-rate only while it
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        /// <summary>
        /// Example: Tries = 0 sets this true and writes a tries element holding 0; Tries = null
        /// sets it false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TriesSpecified;
        /// <summary>
        /// Backing fields, one per element; each is null until its property is assigned, which
        /// keeps that element out of the request.
        /// </summary>
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        /// <summary>
        /// Nullable so an unset option stays distinct from false or zero; the setters derive the
        /// Specified flags from these fields.
        /// </summary>
        private bool? IsAutoExpandEnabledField;
        private long? MaxTransferRateField;
        private string PolicyField;
        private string ScheduleField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        private long? TriesField;
        /// <summary>
        /// Vserver is its own element, separate from both DestinationVserver and SourceVserver;
        /// none of the three is copied into another.
        /// </summary>
        private string VserverField;

        /// <summary>
        /// None of the identifying fields is marked Required, so choosing which ones to set is left
        /// to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster
        {
            get
            {
                return this.DestinationClusterField;
            }
            set
            {
                this.DestinationClusterField = value;
            }
        }

        /// <summary>
        /// Sent as its own element alongside the cluster, vserver and volume parts; if both forms
        /// are assigned, both are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.DestinationVserverField;
            }
            set
            {
                this.DestinationVserverField = value;
            }
        }

        /// <summary>
        /// Three states: null omits the element, while false and true are both sent, because the
        /// flag follows HasValue rather than the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-auto-expand-enabled")]
        public bool? IsAutoExpandEnabled
        {
            get
            {
                return this.IsAutoExpandEnabledField;
            }
            set
            {
                this.IsAutoExpandEnabledField = value;
                this.IsAutoExpandEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Zero is within the allowed range of 0 to 4294967295, the same as Tries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [Range(0, 4294967295)]
        public long? MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            set
            {
                this.MaxTransferRateField = value;
                // Example: MaxTransferRate = 0 gives HasValue true, so an explicit zero is
                // written; the setter does not check the declared range.
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Policy and Schedule are passed through as given; an empty string is still written as an
        /// empty element, unlike null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        public string Policy
        {
            get
            {
                return this.PolicyField;
            }
            set
            {
                this.PolicyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public string Schedule
        {
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return this.SourceClusterField;
            }
            set
            {
                this.SourceClusterField = value;
            }
        }

        /// <summary>
        /// Mirrors DestinationLocation on the source side, with the same rule that both forms are
        /// written when both are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            set
            {
                this.SourceLocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }

        /// <summary>
        /// Held in a long so the full unsigned 32-bit range fits; a null value omits the element
        /// rather than sending zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tries")]
        [Range(0, 4294967295)]
        public long? Tries
        {
            get
            {
                return this.TriesField;
            }
            set
            {
                this.TriesField = value;
                this.TriesSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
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
    }

}
