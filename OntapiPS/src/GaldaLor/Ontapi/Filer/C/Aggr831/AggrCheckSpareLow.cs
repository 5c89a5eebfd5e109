using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr831
{
    ///<summary>
    ///
    ///Check to see if there are enough spare disks on the system. If
    ///there aren't, an EMS notification is made.
    ///</summary>
    [XmlRoot("aggr-check-spare-low")]
    public class AggrCheckSpareLow : NaApi<AggrCheckSpareLowResult>
    {
        ///<summary>
        ///
        ///Name of the node on which this API is invoked
        ///</summary>
        [XmlElement("node-name")]
        public string NodeName { get { return NodeNameField; } set { NodeNameField = value; } }
        /// <summary>
        /// NodeName is not marked Required here. A null value leaves node-name out of the request.
        /// </summary>
        private string NodeNameField;
    };
    /// <summary>
    /// The root namespace is specific to this result type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrCheckSpareLowResult")]
    public class AggrCheckSpareLowResult : ApiResult
    {
        ///<summary>
        ///
        ///Boolean whether there are not enough spares. True if
        ///number of spares is low.
        ///</summary>
        [XmlElement("is-spare-low")]
        [Required]
        public bool? IsSpareLow { get { return IsSpareLowField; } set { IsSpareLowField = value; } }
        /// <summary>
        /// IsSpareLow is Required, and the nullable type still allows null after reading a reply
        /// that lacks the element. A value of true means spares are low.
        /// </summary>
        private bool? IsSpareLowField;
    };
}
