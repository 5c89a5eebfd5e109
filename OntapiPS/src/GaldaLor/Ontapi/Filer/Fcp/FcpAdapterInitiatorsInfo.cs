using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    ///<summary>
    ///<para>Adapter with connected initiators as returned to callers of API <code>fcp-connected-initiators-list-info</code></para>
    ///</summary>

    ///<seealso cref="FcpAdapterInitiatorsInfo"/>
    [XmlRootAttribute(ElementName="fcp-adapter-initiators-info")]
    public class FcpAdapterInitiatorsInfo : NaSerializable
    {
        /// <summary>
        /// Adapter port name; no ToString override here, so logging uses the base implementation.
        /// </summary>
        private string AdapterField;
        ///<summary>
        ///<para>Adapter Port</para>
        ///</summary>
        [XmlElementAttribute(ElementName="adapter")]
        [Required]
        public string Adapter
        {
            set { AdapterField = value; }
            get { return this.AdapterField; }
        }

        /// <summary>
        /// Null means the list element was absent; an empty array means an adapter with no
        /// connected initiators.
        /// </summary>
        private FcpConnectedInitiatorInfo[] FcpConnectedInitiatorsField;
        ///<summary>
        ///<para>List of connected initiators</para>
        ///</summary>
        [XmlArrayAttribute (ElementName="fcp-connected-initiators") ] 
        [XmlArrayItemAttribute (ElementName="fcp-connected-initiator-info") ]
        [Required]
        public FcpConnectedInitiatorInfo[] FcpConnectedInitiators
        {
            set { FcpConnectedInitiatorsField = value; }
            get { return this.FcpConnectedInitiatorsField; }
        }

    } // end class FcpAdapterInitiatorsInfo
} // end namespace
