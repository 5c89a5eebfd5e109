/*
 * Builds the XML body of a promote request under a "snapmirror-promote" root, and NaApi's generic
 * argument pairs it with SnapmirrorPromoteResult as the reply type. Each of the eight string
 * properties passes straight through to its backing field and maps to one element, so the request
 * holds exactly the identifiers the caller assigned. No Specified flags are needed, since every
 * member is a reference type.
 */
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
    /// Request that promotes a mirror copy; it carries only the destination and source identifiers
    /// and has no options. None of them is marked Required, so which ones to supply is the caller's
    /// choice.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-promote")]
    public class SnapmirrorPromote : NaApi<SnapmirrorPromoteResult>
    {
        /// <summary>
        /// Four destination and four source fields; nothing ties a location to the matching
        /// cluster, vserver and volume, so both forms are sent if both are set.
        /// </summary>
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;

        /// <summary>
        /// Each null string is left out of the XML, so only the identifiers that are set are sent.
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
        /// An empty string is not null, so it is still written as an empty destination-location
        /// element.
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
        /// Source-side counterpart of DestinationLocation, written independently of the source
        /// cluster, vserver and volume.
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

        /// <summary>
        /// Like every identifier here, it is stored as given, with no trimming or validation.
        /// </summary>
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
    }

}
