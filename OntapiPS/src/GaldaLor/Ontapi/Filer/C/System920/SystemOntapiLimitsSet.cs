using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// <i>Privilege Level:</i> admin
    ///                         <br></br><br></br>
    ///                         This interface is used to set the ONTAPI resource controls
    ///                         limits. This includes maximum time limit and the maximum reply
    ///                         size an ONTAPI request can have. Use "system-ontapi-limits-get" to retrieve the
    ///                         current resource control limits.
    ///                         
    /// </summary>
    [XmlRoot("system-ontapi-limits-set")]
    public  class SystemOntapiLimitsSet : NaApi<SystemOntapiLimitsSetResult>
    {

        
        /// <summary>
        /// A long, unlike the int in the get reply. Null omits the element and leaves the current
        /// limit unchanged, while 0 removes the limit.
        /// </summary>
        private long? MaxReplySizeField;

        /// <summary>
        /// The maximum size of an ONTAPI reply message. The value of 0 means that there is no limit imposed.
        ///             
        /// 
        /// </summary>
        [XmlElement("max-reply-size")]
        public long? MaxReplySize
        {
            get { return MaxReplySizeField; }
            set { MaxReplySizeField = value; MaxReplySizeSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool MaxReplySizeSpecified;
        
        /// <summary>
        /// Given in seconds, where 0 means no limit. Null leaves the setting untouched, because
        /// MaxRunTimeSpecified stays false.
        /// </summary>
        private long? MaxRunTimeField;

        /// <summary>
        /// The time in second whereafter which the ONTAPI server will terminate the request and release all resources
        ///                              acquired for that request. The value of 0 means that there is no limit imposed.
        ///                             
        /// 
        /// </summary>
        [XmlElement("max-run-time")]
        public long? MaxRunTime
        {
            get { return MaxRunTimeField; }
            set { MaxRunTimeField = value; MaxRunTimeSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool MaxRunTimeSpecified;
        
        /// <summary>
        /// The value is "none", "monitor" or "control". A null string is simply not serialized, so
        /// no Specified flag is needed.
        /// </summary>
        private string MonitorModeField;

        /// <summary>
        /// The current mode of operation.   The values are "monitor", "none", and "control".  "Monitor" means
        ///                             that the resource controls are activated but the requests will not be terminated. "None" means
        ///                             that the resource controls are not active. "Control" means that the resource controls are activated
        ///                             and the requests can be terminated.
        ///                             
        /// Possible values:
        /// <ul>
        /// <li>"none" <br></br> Resource controls are inactive.</li>
        /// <li>"monitor" <br></br> Resource controls are active. If a request exceeds the
        ///                                     maximum elapsed time, the request will not be terminated.</li>
        /// <li>"control" <br></br> Resource controls are active and will affect the ONTAPI routines. If a request exceeds the
        ///                                     maximum elapsed time, the <i>run-time</i>  error will abort the request.</li>
        /// </ul>
        /// 
        /// </summary>
        [XmlElement("monitor-mode")]
        public  string MonitorMode
        {
            get { return MonitorModeField; }
            set { MonitorModeField = value;}
        }
    }
}
