namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// The snapmirror-promote API starts the promote operation on the specified
    /// destination volume of the snapmirror relationship.
    /// </summary>
    [XmlRoot(ElementName="snapmirror-promote")]
    public class SnapmirrorPromote : NaApi<SnapmirrorPromoteResult> {
    
        /// <summary>
        /// All eight endpoint strings are optional to the serializer; a null string produces no
        /// element, so only the members a caller sets reach the request.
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
        /// The name of the Cluster that contains the destination endpoint of the snapmirror relationship to be promoted.
        /// 
        /// When this element is specified together with destination-vserver and destination-volume, then the snapmirror-promote
        /// API preloads all the necessary attributes of the snapmirror relationship using the options provided in the input
        /// instead of using the cached value. This is useful if the promote operation must be initiated immediately after
        /// a transfer update, resync or initialize operation has started. In this case, the caller can wait until the update,
        /// resync or initialize operation has completed before calling the snapmirror-promote API.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            // Returns whatever was assigned, including null; nothing in this class checks that a
            // name is well formed.
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        /// <summary>
        /// This element and the destination-volume pair are used to speed up the preloading of the destination fields
        /// of the specified snapmirror relationship instead of using the cached value. This element specifies the destination
        /// vserver for the target relationship as a fully qualified name (for example, "cluster://cluster2/vs1").
        /// 
        /// Either 'destination-location' OR the 'destination-vserver' and 'destination-volume' pair must be provided.
        /// 
        /// When this element is specified together with destination-vserver or destination-volume, then the snapmirror-promote
        /// API preloads all the necessary attributes of the snapmirror relationship using the options provided in the input
        /// instead of using the cached value. This is useful if the promote operation must be initiated immediately after
        /// a transfer update, resync or initialize operation has started. In this case, the caller can wait until the update,
        /// resync or initialize operation has completed before calling the snapmirror-promote API.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            // Either this value or both DestinationVserver and DestinationVolume must be set. This
            // class does not enforce that rule, so a request with neither is sent as it is and the
            // server has to reject it.
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        /// <summary>
        /// The name of the destination FlexVol that is contained in the specified destination vserver.
        /// 
        /// Either 'destination-location' OR both 'destination-vserver' and 'destination-volume' must be provided.
        /// 
        /// When this element is specified together with destination-vserver or destination-cluster, then the snapmirror-promote
        /// API preloads all the necessary attributes of the snapmirror relationship using the options provided in the input
        /// instead of using the cached value. This is useful if the promote operation must be initiated immediately after
        /// a transfer update, resync or initialize operation has started. In this case, the caller can wait until the update,
        /// resync or initialize operation has completed before calling the snapmirror-promote API.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            // Part of the pair that can replace DestinationLocation. Setting only one half of the
            // pair does not meet the rule in the summary.
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        /// <summary>
        /// The name of the destination Vserver that contains the destination fields of the snapmirror relationship to be promoted.
        /// 
        /// Either 'destination-location' OR both 'destination-vserver' and 'destination-volume' must be provided.
        /// 
        /// When this element is specified together with destination-volume or destination-cluster, then the snapmirror-promote
        /// API preloads all the necessary attributes of the snapmirror relationship using the options provided in the input
        /// instead of using the cached value. This is useful if the promote operation must be initiated immediately after
        /// a transfer update, resync or initialize operation has started. In this case, the caller can wait until the update,
        /// resync or initialize operation has completed before calling the snapmirror-promote API.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            // If this and DestinationLocation are both set, both are serialized. Which one the
            // server uses is decided on the server side.
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// The name of the Cluster that contains the source endpoint of the snapmirror relationship to be promoted.
        /// 
        /// When this element is specified together with source-vserver and source-volume, then the snapmirror-promote
        /// API preloads all the necessary attributes of the snapmirror relationship using the options provided in the input
        /// instead of using the cached value. This is useful if the promote operation must be initiated immediately after
        /// a transfer update, resync or initialize operation has started. In this case, the caller can wait until the update,
        /// resync or initialize operation has completed before calling the snapmirror-promote API.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            // Source members are not marked Required; every source element is optional in the
            // request.
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        /// <summary>
        /// This element and the source-volume pair are used to speed up the preloading of the source fields
        /// of the specified snapmirror relationship instead of using the cached value. This element specifies the source
        /// vserver for the target relationship as a fully qualified name (for example, "cluster://cluster2/vs1").
        /// 
        /// When this element is specified together with source-vserver or source-volume, then the snapmirror-promote
        /// API preloads all the necessary attributes of the snapmirror relationship using the options provided in the input
        /// instead of using the cached value. This is useful if the promote operation must be initiated immediately after
        /// a transfer update, resync or initialize operation has started. In this case, the caller can wait until the update,
        /// resync or initialize operation has completed before calling the snapmirror-promote API.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            // A fully qualified name as in the summary example. The value is passed through
            // without any parsing here.
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        /// The name of the source FlexVol that is contained in the specified source vserver.
        /// 
        /// When this element is specified together with source-vserver or source-cluster, then the snapmirror-promote
        /// API preloads all the necessary attributes of the snapmirror relationship using the options provided in the input
        /// instead of using the cached value. This is useful if the promote operation must be initiated immediately after
        /// a transfer update, resync or initialize operation has started. In this case, the caller can wait until the update,
        /// resync or initialize operation has completed before calling the snapmirror-promote API.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            // Takes part in the source preload only together with the other source members named
            // in the summary.
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <summary>
        /// The name of the source Vserver that contains the source fields of the snapmirror relationship to be promoted.
        /// 
        /// When this element is specified together with source-volume or source-cluster, then the snapmirror-promote
        /// API preloads all the necessary attributes of the snapmirror relationship using the options provided in the input
        /// instead of using the cached value. This is useful if the promote operation must be initiated immediately after
        /// a transfer update, resync or initialize operation has started. In this case, the caller can wait until the update,
        /// resync or initialize operation has completed before calling the snapmirror-promote API.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            // A plain string with no validation attribute, so an empty string is serialized as an
            // empty element while null is left out.
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
}
