using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    ///<summary>
    ///<para>Name of initiator group as returned to callers of API <code>fcp-adapter-initiators-info</code></para>
    ///</summary>

    ///<seealso cref="InitiatorGroupListInfo"/>
    [XmlRootAttribute(ElementName="initiator-group-list-info")]
    public class InitiatorGroupListInfo : NaSerializable
    {
        /// <summary>
        /// The single field of this type, and the key ToString logs.
        /// </summary>
        private string InitiatorGroupNameField;
        ///<summary>
        ///<para>Initiator Group Names</para>
        ///</summary>
        [XmlElementAttribute(ElementName="initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            set { InitiatorGroupNameField = value; }
            get { return this.InitiatorGroupNameField; }
        }

        ///<summary>
        ///<para>Human readable key fields of this object. Used for logging.</para>
        ///</summary>
        ///<returns>A string with all key fields of this object.</returns>
        public override string ToString()
        {
            // An empty or null group name falls back to base.ToString instead of logging a blank
            // line.
            if (string.IsNullOrEmpty(this.InitiatorGroupName))
                return base.ToString();
            return this.InitiatorGroupName;
        }
    } // end class InitiatorGroupListInfo
} // end namespace
