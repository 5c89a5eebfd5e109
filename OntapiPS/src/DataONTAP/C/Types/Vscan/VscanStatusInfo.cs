using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace DataONTAP.C.Types.Vscan
{
    /// <summary>
    ///  Contains information about vscan operational status.    
    /// </summary>
    /// <remarks>
    ///  <p class="Notes">    
    ///            Requires the following privilege:    
    ///   <ul>
    ///    <li>     
    ///               vscan    
    ///             </li>
    ///   </ul>
    ///             vscan is an on-access virus scanning service linking ONTAP systems and third-party virus
    ///             scanners. It offloads virus scanning operations onto external virus scanning engines to
    ///             maximize system performance.
    ///  </p>
    ///         
    /// </remarks>
    [XmlRoot("vscan-status-info")]
    public class VscanStatusInfo : NaSerializable
    {
        // IsVscanEnabled
        private bool? IsVscanEnabledField;

        /// <summary>
        ///  Is vscan enabled for this Vserver? If this value is true, vscan is enabled for this Vserver.      
        /// </summary>
        [XmlIgnore]
        public bool IsVscanEnabledSpecified;
        /// <summary>
        /// XmlSerializer checks IsVscanEnabledSpecified before writing this element.
        /// </summary>
        [XmlElement("is-vscan-enabled")]
        public bool? IsVscanEnabled
        {
            get
            {
                return IsVscanEnabledField;
            }

            set
            {
                // Assigning null here also clears the Specified flag, so the element is left out
                // instead of written empty.
                IsVscanEnabledField = value;
                IsVscanEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// Not serialized; this is a runtime reference only.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        // Vserver
        private object VserverField;

        /// <summary>
        ///  The Vserver for which status is shown.      
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return VserverField;
            }

            set
            {
                // String-tagged through the helper, like the Vserver properties in the other vscan
                // types.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }

    }
}
