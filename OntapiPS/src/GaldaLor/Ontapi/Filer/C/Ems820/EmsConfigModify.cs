/*
 * Request for ems-config-modify in which no member carries the Required attribute. It has three
 * strings, two flags and four int sizes, each mapped to one child element. The six nullable value
 * members keep a public Specified field that their setters recompute, so one of them reaches the
 * XML only after it has been assigned a non-null value. Each of the four int members carries a
 * Range attribute that bounds the values it may take.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems820 
{
    [ XmlRoot("ems-config-modify") ]
    public class EmsConfigModify : NaApi<EmsConfigModifyResult>
    {
        private bool? ConsoleField;
        
        /// <summary>
        /// XmlSerializer reads this field as the presence switch for Console, and the Console
        /// setter keeps it equal to Console != null.
        /// </summary>
        [ XmlIgnore ]
        public bool ConsoleSpecified;
        
        /// <summary>
        /// A plain string with no Specified flag. A null value is simply left out of the XML.
        /// </summary>
        private string ConsoleLogLevelField;
        
        private string MailFromField;
        
        private string MailServerField;
        
        private int? MaxLogShowSizeField;
        
        [ XmlIgnore ]
        public bool MaxLogShowSizeSpecified;
        
        private int? MaxTargetEventBytesField;
        
        [ XmlIgnore ]
        public bool MaxTargetEventBytesSpecified;
        
        private int? MaxTargetLogSizeField;
        
        [ XmlIgnore ]
        public bool MaxTargetLogSizeSpecified;
        
        private bool? SuppressionField;
        
        [ XmlIgnore ]
        public bool SuppressionSpecified;
        
        private int? TraceLogSizeField;
        
        [ XmlIgnore ]
        public bool TraceLogSizeSpecified;
        
        [ XmlElement("console") ]
        public bool? Console
        {
            get
            {
                return this.ConsoleField;
            }
            set
            {
                this.ConsoleField = value;
                this.ConsoleSpecified = ( value != null );
            }
        }
        
        [ XmlElement("console-log-level") ]
        public string ConsoleLogLevel
        {
            get
            {
                return this.ConsoleLogLevelField;
            }
            set
            {
                this.ConsoleLogLevelField = value;
            }
        }
        
        [ XmlElement("mail-from") ]
        public string MailFrom
        {
            get
            {
                return this.MailFromField;
            }
            set
            {
                this.MailFromField = value;
            }
        }
        
        [ XmlElement("mail-server") ]
        public string MailServer
        {
            get
            {
                return this.MailServerField;
            }
            set
            {
                this.MailServerField = value;
            }
        }
        
        /// <summary>
        /// Range(1, 10000) is declared here and on TraceLogSize, so 0 and any negative value lie
        /// outside it.
        /// </summary>
        [ XmlElement("max-log-show-size") ]
        [ Range(1, 10000) ]
        public int? MaxLogShowSize
        {
            get
            {
                return this.MaxLogShowSizeField;
            }
            set
            {
                this.MaxLogShowSizeField = value;
                this.MaxLogShowSizeSpecified = ( value != null );
            }
        }
        
        /// <summary>
        /// Assigning 5 still sets MaxTargetEventBytesSpecified, because the setter checks only for
        /// null. The declared lower bound of 10 is left to the Range attribute. The upper bound
        /// matches the one on MaxTargetLogSize.
        /// </summary>
        [ XmlElement("max-target-event-bytes") ]
        [ Range(10, 134217728) ]
        public int? MaxTargetEventBytes
        {
            get
            {
                return this.MaxTargetEventBytesField;
            }
            set
            {
                this.MaxTargetEventBytesField = value;
                this.MaxTargetEventBytesSpecified = ( value != null );
            }
        }
        
        /// <summary>
        /// The lower bound of 1048576 is far above the other sizes' bounds. A value such as 4096
        /// therefore falls outside the declared range even though it fits in an int.
        /// </summary>
        [ XmlElement("max-target-log-size") ]
        [ Range(1048576, 134217728) ]
        public int? MaxTargetLogSize
        {
            get
            {
                return this.MaxTargetLogSizeField;
            }
            set
            {
                this.MaxTargetLogSizeField = value;
                this.MaxTargetLogSizeSpecified = ( value != null );
            }
        }
        
        /// <summary>
        /// Suppression = false is still sent as suppression false, because the flag tracks null
        /// rather than the truth of the value.
        /// </summary>
        [ XmlElement("suppression") ]
        public bool? Suppression
        {
            get
            {
                return this.SuppressionField;
            }
            set
            {
                this.SuppressionField = value;
                this.SuppressionSpecified = ( value != null );
            }
        }
        
        [ XmlElement("trace-log-size") ]
        [ Range(1, 10000) ]
        public int? TraceLogSize
        {
            get
            {
                return this.TraceLogSizeField;
            }
            set
            {
                this.TraceLogSizeField = value;
                this.TraceLogSizeSpecified = ( value != null );
            }
        }
    }
}
