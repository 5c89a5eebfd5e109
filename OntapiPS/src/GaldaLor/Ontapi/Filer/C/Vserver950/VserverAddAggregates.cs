namespace GaldaLor.Ontapi.Filer.C.Vserver950
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Flexcache;
    using DataONTAP.C.Types.Perf;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Add the list of aggregates to a Vserver aggregate list.
    /// The list of aggregates may include tiered aggregates.
    /// To make use of the tiered aggregates, either make sure the
    /// vserver is not functional or enable the support of
    /// tiered-aggregates in the configuration per Vserver per ONTAP cluster.
    /// Attributes: cluster-wide, usage, confidential
    /// </summary>
    /// <remarks>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </remarks>
    [XmlRoot("vserver-add-aggregates")]
    public class VserverAddAggregates : NaApi<VserverAddAggregatesResult>
    {

        /// <summary>
        /// 
        ///             List of aggregates
        ///           
        /// </summary>
        private string[] AggrListField;

        /// <summary>
        /// 
        ///             Vserver Name
        ///           
        /// </summary>
        private string VserverNameField;

        /// <summary>
        /// 
        ///             List of aggregates
        ///           
        /// </summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        [Required()]
        public string[] AggrList
        {
            // Required. Each entry is serialized as one aggr-name item.
            get
            {
                return this.AggrListField;
            }
            set
            {
                this.AggrListField = value;
            }
        }

        /// <summary>
        /// 
        ///             Vserver Name
        ///           
        /// </summary>
        [XmlElement("vserver-name")]
        [Required()]
        public string VserverName
        {
            // Required; the Vserver that receives the aggregates.
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        } // end methods
    } // end class
} // end namespace
