using Validate = GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Snapshot
{
    /// <summary>
    /// An error for a single volume. Errno may be absent from the reply, and its flag then stays
    /// false.
    /// </summary>
    [XmlRoot("volume-error")]
    public class VolumeError : NaSerializable
    {
        /// <summary>
        /// <para>Error number if applicable, if there is no error number, this field can be absent.</para>
        /// </summary>
        private Nullable<long> ErrnoField;
        /// <summary>
        /// <para>Error number if applicable, if there is no error number, this field can be absent.</para>
        /// </summary>
        [XmlIgnore()]
        public bool ErrnoSpecified;
        /// <summary>
        /// <para>The target volume name.</para>
        /// </summary>
        private string NameField;
        /// <summary>
        /// <para>The reason.</para>
        /// </summary>
        private string ReasonField;
        /// <summary>
        /// <para>The target vserver name.</para>
        /// </summary>
        private string VserverField;
        /// <summary>
        /// <para>Extract Reason as string</para>
        /// </summary>
        public override string ToString()
        {
            // Shows the reason text, falling back to the type name when no reason is given.
            return string.IsNullOrEmpty(Reason) ? base.ToString() : Reason;
        }
        /// <summary>
        /// <para>Error number if applicable, if there is no error number, this field can be absent.</para>
        /// </summary>
        [XmlElement("errno")]
        public Nullable<long> Errno
        {
            get
            {
                return this.ErrnoField;
            }
            set
            {
                this.ErrnoField = value;
                // When the error number is null the flag is cleared, so the errno element is left
                // out of the XML on write.
                ErrnoSpecified = (value != null);
            }
        }
        /// <summary>
        /// <para>The target volume name.</para>
        /// </summary>
        [XmlElement("name")]
        [Validate.Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        /// <summary>
        /// <para>The reason.</para>
        /// </summary>
        [XmlElement("reason")]
        public string Reason
        {
            get
            {
                return this.ReasonField;
            }
            set
            {
                this.ReasonField = value;
            }
        }
        /// <summary>
        /// <para>The target vserver name.</para>
        /// </summary>
        [XmlElement("vserver")]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
}
