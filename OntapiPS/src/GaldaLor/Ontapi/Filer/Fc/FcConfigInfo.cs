using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fc
{
    ///<summary>
    ///<para>information about Unified HBA as returned to callers of API <code>fc-config-get-iter</code></para>
    ///</summary>

    ///<seealso cref="FcConfigInfo"/>
    [XmlRootAttribute(ElementName="fc-config-info")]
    public class FcConfigInfo : NaSerializable
    {
        /// <summary>
        /// Adapter name is the identity used by ToString.
        /// </summary>
        private string AdapterNameField;
        ///<summary>
        ///<para>Adapter name</para>
        ///</summary>
        [XmlElementAttribute(ElementName="adapter-name")]
        [Required]
        public string AdapterName
        {
            set { AdapterNameField = value; }
            get { return this.AdapterNameField; }
        }

        /// <summary>
        /// The summary names only "initiator" or "target", but the string is accepted unchecked.
        /// </summary>
        private string AdapterStateField;
        ///<summary>
        ///<para>initiator or target</para>
        ///</summary>
        [XmlElementAttribute(ElementName="adapter-state")]
        [Required]
        public string AdapterState
        {
            set { AdapterStateField = value; }
            get { return this.AdapterStateField; }
        }

        private string AdapterStatusField;
        ///<summary>
        ///<para>status of the adapter</para>
        ///</summary>
        [XmlElementAttribute(ElementName="adapter-status")]
        [Required]
        public string AdapterStatus
        {
            set { AdapterStatusField = value; }
            get { return this.AdapterStatusField; }
        }

        private string AdapterTypeField;
        ///<summary>
        ///<para>fc</para>
        ///</summary>
        [XmlElementAttribute(ElementName="adapter-type")]
        [Required]
        public string AdapterType
        {
            set { AdapterTypeField = value; }
            get { return this.AdapterTypeField; }
        }

        /// <summary>
        /// Optional, unlike the other four fields; null means no pending type was reported.
        /// </summary>
        private string PendingFcTypeField;
        ///<summary>
        ///<para>Pending type</para>
        ///</summary>
        [XmlElementAttribute(ElementName="pending-fc-type")]
        public string PendingFcType
        {
            set { PendingFcTypeField = value; }
            get { return this.PendingFcTypeField; }
        }


        ///<summary>
        ///<para>Human readable key fields of this object. Used for logging.</para>
        ///</summary>
        ///<returns>A string with all key fields of this object.</returns>
        public override string ToString()
        {
            // Null or empty AdapterName falls back to base.ToString.
            if (string.IsNullOrEmpty(this.AdapterName))
                return base.ToString();
            return this.AdapterName;
        }
    } // end class FcConfigInfo
} // end namespace
