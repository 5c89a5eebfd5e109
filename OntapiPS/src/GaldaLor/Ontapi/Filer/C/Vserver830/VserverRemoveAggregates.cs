using System;
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Vserver830
{
    using System = global::System;
    /// <summary>
    /// An XML serializable version of the ONTAPI API 'vserver-remove-aggregates'.
    /// </summary>
    [XmlRoot("vserver-remove-aggregates")]
    public class VserverRemoveAggregates : NaApi<VserverRemoveAggregatesResult>
    {
        /// <summary>
        /// <para> A list containing aggregate names to be removed from the
        /// Vserver. </para>
        /// </summary>
        private System.String[] AggrListField;

        /// <summary>
        /// <para> The name of the Vserver from which the aggregates needs to be
        /// removed. </para>
        /// </summary>
        private string VserverNameField;

        /// <summary>
        /// <para> A list containing aggregate names to be removed from the
        /// Vserver. </para>
        /// </summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String[] AggrList
        {
            // Required; the names listed are removed from the Vserver.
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
        /// <para> The name of the Vserver from which the aggregates needs to be
        /// removed. </para>
        /// </summary>
        [XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }
    }

    /// <summary>
    /// Empty result; success is shown only by the absence of an error.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverRemoveAggregatesResult")]
    public class VserverRemoveAggregatesResult : ApiResult
    {
    }
}
