/*
 * Builds the request for "lock-break". Its reply type, LockBreakResult, reports any errors in an
 * array. It takes the same four optional children, in the same order, as LockStatusIterStart:
 * file-name, host, owner, protocol. None of them carries a Required marker, so every combination,
 * including none at all, can be serialized.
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
    [System.Xml.Serialization.XmlRootAttribute("lock-break")]
    public class LockBreak : NaApi<LockBreakResult>
    {
        /// <summary>
        /// Each of these four fields is independent. A null value drops only its own element, and
        /// the others are still written in declaration order.
        /// </summary>
        private string FileNameField;

        /// <summary>
        /// Host, owner and protocol are sent as plain text. No format or allowed-value check
        /// happens in this class.
        /// </summary>
        private string HostField;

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
