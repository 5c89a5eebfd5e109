/*
 * Moves three optional SnapMirror destination counts for an aggregate between XML elements and
 * .NET values through XmlSerializer. Each count sits in a nullable backing field behind a
 * property. The property's setter also updates a public XxxSpecified flag. XmlSerializer reads
 * that flag by naming convention to decide whether to write the element, so a null count means the
 * element is absent rather than zero.
 */
using System.Xml.Serialization;

namespace DataONTAP.Types.Aggr
{
    using System = global::System;
    /// <summary>
    /// The System alias above makes System.Int32 in the Range attributes always resolve to the
    /// global System namespace, whatever other namespaces are in scope.
    /// </summary>
    [XmlRoot("aggr-snapmirror-attributes")]
    public class AggrSnapmirrorAttributes : GaldaLor.Ontapi.NaSerializable {
    
        /// <summary>
        /// Stays null until it is assigned or read from XML, so a missing count can be told apart
        /// from a count of 0.
        /// </summary>
        private int? DpSnapmirrorDestinationsField;
    
        private int? LsSnapmirrorDestinationsField;
    
        private int? MvSnapmirrorDestinationsField;
    
#region constructors
    
        public AggrSnapmirrorAttributes() {}
#endregion
    
#region public properties
#region element properties
    
        /// <summary>
        /// Optional property:<br/>
        /// Number of Snap Mirror qtree-level destinations.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("dp-snapmirror-destinations")]
        [GaldaLor.Ontapi.Validate.Range(0, System.Int32.MaxValue)]
        public int? DpSnapmirrorDestinations {
            get {
                return this.DpSnapmirrorDestinationsField;
            }
            set {
                this.DpSnapmirrorDestinationsField = value;
                // Same as value != null. Assigning 5 sets the flag true, and assigning null
                // afterwards sets it false, so the element is left out of the output.
                DpSnapmirrorDestinationsSpecified = (value == null) ? false : true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML, but XmlSerializer still reads it because of its
        /// Specified suffix. Setting it false directly hides the element without clearing the
        /// stored count.
        /// </summary>
        [XmlIgnore]
        public bool DpSnapmirrorDestinationsSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Number of Snap Mirror volume-level destinations.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("ls-snapmirror-destinations")]
        [GaldaLor.Ontapi.Validate.Range(0, System.Int32.MaxValue)]
        public int? LsSnapmirrorDestinations {
            get {
                return this.LsSnapmirrorDestinationsField;
            }
            set {
                this.LsSnapmirrorDestinationsField = value;
                LsSnapmirrorDestinationsSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool LsSnapmirrorDestinationsSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Number of Snap Mirror volume-movement destinations.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("mv-snapmirror-destinations")]
        [GaldaLor.Ontapi.Validate.Range(0, System.Int32.MaxValue)]
        public int? MvSnapmirrorDestinations {
            get {
                return this.MvSnapmirrorDestinationsField;
            }
            set {
                this.MvSnapmirrorDestinationsField = value;
                MvSnapmirrorDestinationsSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool MvSnapmirrorDestinationsSpecified;
#endregion
#endregion
    }
}
