/*
 * Builds the request for "lock-status-iter-start". It has the same four optional children, in the
 * same order, as LockBreak: file-name, host, owner, protocol. Its reply,
 * LockStatusIterStartResult, returns a "records" count and a "tag". Since no child is Required, an
 * empty request is also serializable.
 */
namespace GaldaLor.Ontapi.Filer.Lock
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Lock;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lock-status-iter-start")]
    public class LockStatusIterStart : NaApi<LockStatusIterStartResult>
    {
        /// <summary>
        /// Each field maps to its own element. A null value removes only that element, and the rest
        /// keep declaration order.
        /// </summary>
        private string FileNameField;

        private string HostField;

        /// <summary>
        /// Owner and the fields around it are sent as free text. Any restriction on their values is
        /// not enforced in this class.
        /// </summary>
        private string OwnerField;

        private string ProtocolField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("file-name")]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                this.FileNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("host")]
        public string Host
        {
            get
            {
                return this.HostField;
            }
            set
            {
                this.HostField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public string Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                this.OwnerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("protocol")]
        public string Protocol
        {
            get
            {
                return this.ProtocolField;
            }
            set
            {
                this.ProtocolField = value;
            }
        }
    }
}
