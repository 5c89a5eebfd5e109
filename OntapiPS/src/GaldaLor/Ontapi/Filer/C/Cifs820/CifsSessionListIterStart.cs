/*
 * Opens a session listing, optionally narrowed by host, protocol and user strings. The result's
 * required Records and Tag start a start, next, end sequence, in which the Tag is passed to
 * CifsSessionListIterNext and then to CifsSessionListIterEnd.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("cifs-session-list-iter-start")]
    public class CifsSessionListIterStart : NaApi<CifsSessionListIterStartResult>
    {
        /// <summary>
        /// None of these three filters is marked Required, so any filter left null is left out of
        /// the XML.
        /// </summary>
        private string HostField;
        private string ProtocolField;
        private string UserField;
        [System.Xml.Serialization.XmlElement("host")]
        public string Host
        {
            get { return this.HostField; }
            set { this.HostField = value; }
        }
        [System.Xml.Serialization.XmlElement("protocol")]
        public string Protocol
        {
            get { return this.ProtocolField; }
            set { this.ProtocolField = value; }
        }
        [System.Xml.Serialization.XmlElement("user")]
        public string User
        {
            get { return this.UserField; }
            set { this.UserField = value; }
        }
    }
}
