namespace GaldaLor.Ontapi.Filer.C.Vserver840 {
    using global::System.Collections.Generic;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using log4net;
    
    
    /// <summary>
    ///<para>Scope: SVM</para><para>Tag: vserver_config</para>The vserver-add-aggregates operation adds aggregates                   to a Vserver. If a Vserver has no aggregates                   assigned at all it is able to delegate volume                   creation to any existing aggregate within the IPspace                   that the Vserver belongs to. If a Vserver has a                   non-zero count of assigned aggregates it is constrained                   to create volumes within the list of aggregates assigned.            
    ///</summary>
    [XmlRoot("vserver-add-aggregates")]
    public class VserverAddAggregates : NaApi<VserverAddAggregatesResult> {
        /// <summary>
        /// Both members are Required. The aggregate names are sent exactly as given, with no check
        /// for duplicates or empty names.
        /// </summary>
        private string[] AggrListField;
        private string VserverNameField;
        
        /// <summary>
        ///<para>Scope: SVM</para><para></para></para></para>List of aggregates to be added to the Vserver.            
        ///</summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        [Required()]
        public string[] AggrList {
            // Each name becomes an aggr-name element under aggr-list. A null array omits the list
            // despite Required, and an empty array writes an empty aggr-list.
            get {
                return this.AggrListField;
            }
            set {
                this.AggrListField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: SVM</para><para></para>Vserver name            
        ///</summary>
        [XmlElement("vserver-name")]
        [Required()]
        public string VserverName {
            // Required: the Vserver that receives the aggregates.
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: SVM</para><para>Tag: vserver_config</para>The vserver-add-aggregates operation adds aggregates                   to a Vserver. If a Vserver has no aggregates                   assigned at all it is able to delegate volume                   creation to any existing aggregate within the IPspace                   that the Vserver belongs to. If a Vserver has a                   non-zero count of assigned aggregates it is constrained                   to create volumes within the list of aggregates assigned.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverAddAggregatesResult")]
    public class VserverAddAggregatesResult : ApiResult {
        
        /// <summary>
        ///<para>Scope: SVM</para><para>Tag: vserver_config</para>The                    vserver-add-aggregates operation adds aggregates                    to a Vserver. If a Vserver has no aggregates                    assigned at all it is able to delegate volume                    creation to any existing aggregate within the                    IPspace that the Vserver belongs to. If a Vserver                    has a non-zero count of assigned aggregates it is                    constrained to create volumes within the list of                    aggregates assigned.
        ///</summary>
        public VserverAddAggregatesResult() {
        }
    }
}
