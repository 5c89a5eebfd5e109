namespace GaldaLor.Ontapi.Filer.C.System810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This API sends a time change notification
    /// </summary>
    /// <param name="ChangeType">
    /// type of time change notification: leap_event
    /// / leap_delete / leap_insert/ leap_plus_1 / leap_minus_1 / leap_second_insertion /
    /// leap_one_second_insertion / leap_one_second_deletion / time_changed.
    /// Valid values:
    /// &lt;dl&gt;&lt;dt&gt;"leap-event"&lt;/dt&gt;&lt;dt&gt;"leap-delete"&lt;/dt&gt;&lt;dt&gt;"leap-insert"&lt;/dt&gt;&lt;dt&gt;"leap_plus_1"&lt;/dt&gt;&lt;dt&gt;"leap_minus_1"&lt;/dt&gt;&lt;dt&gt;"leap_second_insertion"&lt;/dt&gt;&lt;dt&gt;"leap_one_second_insertion"&lt;/dt&gt;&lt;dt&gt;"leap_one_second_deletion"&lt;/dt&gt;&lt;dt&gt;"time_changed"&lt;/dt&gt;&lt;/dl&gt;
    /// </param>
    [XmlRoot("system-time-change-notify")]
    public class SystemTimeChangeNotify : NaApi<SystemTimeChangeNotifyResult> {
        
        /// <summary>
        /// Valid values mix hyphens and underscores, for example "leap-event" beside "leap_plus_1".
        /// Send the exact spelling listed.
        /// </summary>
        private string ChangeTypeField;
        
        /// <summary>
        /// Required. The value is free text here and is checked only against the server's list.
        /// </summary>
        [XmlElement("change-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ChangeType {
            get {
                return this.ChangeTypeField;
            }
            set {
                this.ChangeTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// API results object
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemTimeChangeNotifyResult")]
    public class SystemTimeChangeNotifyResult : ApiResult {
    }
}
