/*
 * Defines two vserver requests, each pairing a required vserver-name with a required string list,
 * and two results with no members of their own. Requests derive from NaApi closed over their
 * result type, and results derive from ApiResult under a results root with a namespace per type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using GaldaLor.Ontapi.Filer.C.Cluster830;
using GaldaLor.Ontapi.Filer.C.ClusterImage830;
using GaldaLor.Ontapi.Filer.C.DiskEncrypt830;
using GaldaLor.Ontapi.Filer.C.Lun830;
using GaldaLor.Ontapi.Filer.C.Nfs830;
using GaldaLor.Ontapi.Filer.C.Quota810;
using GaldaLor.Ontapi.Filer.C.Snapmirror840;
using GaldaLor.Ontapi.Filer.C.Snapshot830;
using GaldaLor.Ontapi.Filer.C.Vserver830;
using GaldaLor.Ontapi.Filer.C.Vserver840;

namespace GaldaLor.Ontapi.Filer.C.Vserver830 {
    using System = global::System;
    /// <summary>
    /// Serialized with the root vserver-add-aggregates; both of its members are marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-add-aggregates")]
    public class VserverAddAggregates : NaApi<VserverAddAggregatesResult> {
        
        /// <summary>
        /// Aggregate names: {"aggr1","aggr2"} becomes an aggr-list element with two aggr-name
        /// children, and a null array writes no aggr-list.
        /// </summary>
        private string[] AggrListField;
        
        private string VserverNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] AggrList {
            get {
                return this.AggrListField;
            }
            set {
                this.AggrListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result, told apart only by its namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverAddAggregatesResult")]
    public class VserverAddAggregatesResult : ApiResult {
    }
    
    /// <summary>
    /// Configures Vserver protocols on the supplied Vserver name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-add-protocols")]
    public class VserverAddProtocols : NaApi<VserverAddProtocolsResult> {
        
        /// <summary>
        /// Protocol names, each written as a protocol item inside protocols; the strings are passed
        /// as given, with no check in this class.
        /// </summary>
        private string[] ProtocolsField;
        
        private string VserverNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("protocols")]
        [System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Protocols {
            get {
                return this.ProtocolsField;
            }
            set {
                this.ProtocolsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result for the protocols request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverAddProtocolsResult")]
    public class VserverAddProtocolsResult : ApiResult {
    }
}
