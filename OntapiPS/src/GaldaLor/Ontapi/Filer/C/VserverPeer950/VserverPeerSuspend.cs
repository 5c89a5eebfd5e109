namespace GaldaLor.Ontapi.Filer.C.VserverPeer950 {
    using System = global::System;
    /// <summary>
    /// Suspends svm and svm-peer using the specified vserver and peer-vserver names.
    /// 
    /// Usage:
    /// Refer below table on how SVM peering is possible between different versions of ONTAP.
    /// 
    /// Source Version| Destination Version 	    | Peering possible? 	    | Note
    /// 9.3.x 	         |  9.3.x or earlier 	           | Yes 	                | Only SVM DR used to protect the source SVM 	
    /// 9.3.x 	         |  9.4.x or later 	           | Yes 	                | Only SVM DR used to protect the source SVM 	
    /// 9.4.x or later |  9.3.x 	                         | No 	                  | 	
    /// 9.4.x or later |  9.4.x or later 	          		 | Yes 	                | Both SVM DR and SVM migrate are allowed.
    ///
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-peer-suspend")]
    public class VserverPeerSuspend : NaApi<VserverPeerSuspendResult> {
        
        /// <summary>
        /// Nullable so that "not set" stays distinct from false. The paired ForceSpecified flag
        /// decides whether the element is written at all.
        /// </summary>
        private bool? ForceField;
        
        /// <summary>
        /// Specifies force suspend svm-peer
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            // XmlSerializer writes the force element only while ForceSpecified is true. Setting
            // the property keeps the flag in step, and assigning null drops the element from the
            // request.
            set {
                this.ForceField = value;
                // Assigning ForceSpecified directly can undo this link, so a value may be sent or
                // left out against what the property holds.
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Specifies if force suspend is specified for request
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Required is only a validation hint here. Serialization itself writes nothing for a null
        /// string, so the check must run before the call.
        /// </summary>
        private string PeerVserverField;
        
        /// <summary>
        /// Specifies the peer SVM name
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("peer-vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerVserver {
            get {
                return this.PeerVserverField;
            }
            set {
                this.PeerVserverField = value;
            }
        }
        
        /// <summary>
        /// Both names are required because the request identifies the peering by the pair of local
        /// SVM and peer SVM.
        /// </summary>
        private string VserverField;
        
        /// <summary>
        /// Specifies SVM name
        /// 
        /// From c-mode release 8.2.0 onwards
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
