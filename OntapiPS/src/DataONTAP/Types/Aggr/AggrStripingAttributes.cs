/*
 * Maps the optional count of array LUNs in an aggregate to and from XML through XmlSerializer. The
 * setter keeps a Specified flag in step, which decides whether the element is written.
 */
using System.Xml.Serialization;

namespace DataONTAP.Types.Aggr
{
    [XmlRoot("aggr-striping-attributes")]
    public class AggrStripingAttributes : GaldaLor.Ontapi.NaSerializable {
    
        /// <summary>
        /// long? holds the Range bound of 4294967295, which is past the int maximum of 2147483647.
        /// Null means the count was not reported.
        /// </summary>
        private long? MemberCountField;
        
#region constructors
    
        public AggrStripingAttributes() {}
#endregion
    
#region public properties
#region element properties
    
        /// <summary>
        /// Optional property:<br/>
        /// Number of array LUNs forming this aggregate.
        /// </summary>
        /// 
        /// <value>long</value>
        [XmlElement("member-count")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? MemberCount {
            get {
                return this.MemberCountField;
            }
            set {
                this.MemberCountField = value;
                MemberCountSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool MemberCountSpecified;
#endregion
#endregion
    }
}
