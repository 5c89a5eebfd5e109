using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    using System = global::System;
    /// <summary>
    /// Synchronously invokes an AutoSupport message with the storage log subsystem.
    /// <p>
    /// <ul>
    /// <li><a href="./?name=autosupport-invoke-splog">autosupport-invoke-splog</a> (C mode - 9.3.0)</li>
    /// </ul>
    /// </p>
    /// </summary>
    [XmlRoot("autosupport-invoke-splog")]
    public class AutosupportInvokeSplog : NaApi<AutosupportInvokeSplogResult>
    {
        /// <summary>
        /// <i>Force</i> : If this input is specified to the "true" value, then the AutoSupport message will be sent even if the storage logs in the local file system do not exist.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <summary>
        /// Boolean flag only specified when <see cref="Force"/> is set.
        /// <p>
        /// See <see cref="Force"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        /// <i>LogSequence</i> : Storage logs have sequence numbers for identifying the next set to be dumped off.This argument takes those sequence numbers.<br />
        /// <br />
        /// </summary>
        private System.Nullable<long> LogSequenceField;

        /// <summary>
        /// Boolean flag only specified when <see cref="LogSequence"/> is set.
        /// <p>
        /// See <see cref="LogSequence"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool LogSequenceSpecified;

        /// <summary>
        /// <i>RemoteNode</i> : System name or IP address of the remote node where the logs are residing.
        /// </summary>
        private string RemoteNodeField;

        /// <summary>
        /// <i>Uri</i> : The destination uri for this particular AutoSupport payload.
        /// </summary>
        private string UriField;

        /// <summary>
        /// If this input is specified to the "true" value, then the AutoSupport message will be sent even if the storage logs in the local file system do not exist.
        /// </summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // When null, force is omitted and the message is not sent if the storage logs are
                // missing.
                this.ForceSpecified = (value != null);
            }
        }

        /// <summary>
        /// Storage logs have sequence numbers for identifying the next set to be dumped off.This argument takes those sequence numbers.<br />
        /// <br />
        ///
        /// </summary>
        [XmlElement("log-sequence")]
        public System.Nullable<long> LogSequence
        {
            get
            {
                return this.LogSequenceField;
            }
            set
            {
                // No range check is applied here; any long, including a negative one, is passed to
                // the server as given.
                this.LogSequenceField = value;
                // The log-sequence element is written only when a value is set.
                this.LogSequenceSpecified = (value != null);
            }
        }

        /// <summary>
        /// System name or IP address of the remote node where the logs are residing.
        /// </summary>
        [XmlElement("remote-node")]
        [Validate.Required()]
        public string RemoteNode
        {
            get
            {
                return this.RemoteNodeField;
            }
            // RemoteNode is marked Required, so a null value fails validation.
            set
            {
                this.RemoteNodeField = value;
            }
        }

        /// <summary>
        /// The destination uri for this particular AutoSupport payload.
        /// </summary>
        [XmlElement("uri")]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
    }
}
