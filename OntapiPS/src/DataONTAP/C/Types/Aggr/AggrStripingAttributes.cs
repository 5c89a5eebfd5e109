/*
 * Holds the member-count striping value for an aggregate as an XML-serializable object. Its
 * object-typed property is set through OntapiUtils.UpdateOntapiValueField with the Int64 tag. That
 * call fills the backing field and the MemberCountSpecified flag, which decides whether the
 * element is written. NcController is not serialized.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

using log4net;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Aggr
{
    /// <summary>
    /// Striping attributes for the aggregate
    /// </summary>
    [XmlRoot("aggr-striping-attributes")]
    public class AggrStripingAttributes: NaSerializable
    {
        #region properties

        private object MemberCountField;
        [XmlIgnore]
        public bool MemberCountSpecified;
		/// <summary>
		/// Total number of drives per RAID group.
		/// </summary>
        [XmlElement("member-count")]
        public object MemberCount
        {
            get
            {
                return this.MemberCountField;
            }
            set
            {
                // Each assignment rewrites both the value and its flag through the out parameters,
                // so the next set replaces any direct write to MemberCountSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MemberCountField, out this.MemberCountSpecified);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }

        #endregion
    }
}
