/*
 * Maps one optional flag, whether an aggregate has a 32-bit to 64-bit upgrade in progress, to and
 * from XML through XmlSerializer. A companion Specified flag controls whether the element is
 * written.
 */
using System.Xml.Serialization;

namespace DataONTAP.Types.Aggr
{
    [XmlRoot("aggr-status-attributes")]
    public class AggrStatusAttributes : GaldaLor.Ontapi.NaSerializable {
    
        private bool? Is64BitUpgradeInProgressField;
        
#region constructors
    
        public AggrStatusAttributes() {}
#endregion
    
#region public properties
#region element properties
    
        /// <summary>
        /// Optional property:<br/>
        /// true if a 32Bit to 64Bit upgrade is in progress.
        /// </summary>
        /// 
        /// <value>bool</value>
        [XmlElement("is-64-bit-upgrade-in-progress")]
        public bool? Is64BitUpgradeInProgress {
            get {
                return this.Is64BitUpgradeInProgressField;
            }
            set {
                this.Is64BitUpgradeInProgressField = value;
                // Assigning false still marks the value as specified, because only null clears the
                // flag and drops the element.
                Is64BitUpgradeInProgressSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool Is64BitUpgradeInProgressSpecified;
#endregion
#endregion
    }
}
