using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemOntapiLimitsGetResult")]
    public class SystemOntapiLimitsGetResult : ApiResult
    {
        
        /// <summary>
        /// Here the value is an int limited to 0..1000, while the setter takes a long. A value of 0
        /// means there is no limit.
        /// </summary>
        private int? MaxReplySizeField;

        /// <summary>
        /// The maximum size of an ONTAPI reply message.   The value of 0 means that there is no limit imposed.
        ///             
        /// 
        /// </summary>
        [XmlElement("max-reply-size")]
        [Required]
        [Range(0,1000)]
        public  int? MaxReplySize
        {
            get { return MaxReplySizeField; }
            set { MaxReplySizeField = value; }
        }
        
        /// <summary>
        /// Given in seconds and limited to 0..1000000, where 0 means no limit. For example, 600
        /// ends a request after ten minutes.
        /// </summary>
        private int? MaxRunTimeField;

        /// <summary>
        /// The time in second whereafter which the ONTAPI server will terminate the request and release all resources
        ///                              acquired for that request. The value of 0 means that there is no limit imposed.
        ///                             
        /// 
        /// </summary>
        [XmlElement("max-run-time")]
        [Required]
        [Range(0,1000000)]
        public  int? MaxRunTime
        {
            get { return MaxRunTimeField; }
            set { MaxRunTimeField = value; }
        }
        
        /// <summary>
        /// Required. The value is "none", "monitor" or "control", and only "control" aborts a
        /// request that runs over time.
        /// </summary>
        private string MonitorModeField;

        /// <summary>
        /// The current mode of operation.   The values are "monitor" and "none".  "Monitor" means
        ///                             that the resource controls are activated. "None" means that the resource controls are not active.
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
        [Required]
        public  string MonitorMode
        {
            get { return MonitorModeField; }
            set { MonitorModeField = value; }
        }
    }
}
