using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// For an iteration started by cifs-session-list-iter-start, this returns
    /// the next <code>maximum</code> CIFS sessions. This also ends the iter if
    /// all remaining CIFS sessions are returned.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-session-list-iter-next")]
    public class CifsSessionListIterNext : NaApi<CifsSessionListIterNextResult>
    {
        
        /// <summary>
        /// This is Required but has no Range attribute here, so the device has to reject values
        /// that are zero or too large.
        /// </summary>
        private long? MaximumField;
        
        /// <summary>
        /// This is the same tag returned by cifs-session-list-iter-start, and it is reused
        /// unchanged on every next call.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The maximum number of CIFS sessions to return.
        /// </summary>
        [XmlElement("maximum")]
        [Required]
        public long? Maximum
        {
            get
            {
                return this.MaximumField;
            }
            set
            {
                this.MaximumField = value;
            }
        }
        
        /// <summary>
        /// The tag as returned from the cifs-session-list-iter-start API.
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// For an iteration started by cifs-session-list-iter-start, this returns
    /// the next <code>maximum</code> CIFS sessions. This also ends the iter if
    /// all remaining CIFS sessions are returned.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSessionListIterNextResult")]
    public class CifsSessionListIterNextResult : ApiResult
    {
        
        /// <summary>
        /// This is Required, but after the last page it may hold no entries. Compare Records with
        /// the total from the start call to know when to stop.
        /// </summary>
        private CifsSessionInfo[] CifsSessionsField;
        
        /// <summary>
        /// Records uses long? with Range 0..4294967295, so it covers the unsigned 32-bit range.
        /// </summary>
        private long? RecordsField;
        
        /// <summary>
        /// The CIFS session records containing the requested CIFS session data
        /// from the start tag to the end of all the requested CIFS sessions, or
        /// maximum number of records, whichever comes first.
        /// </summary>
        [XmlArray("cifs-sessions")]
        [XmlArrayItem("cifs-session-info")]
        [Required]
        public CifsSessionInfo[] CifsSessions
        {
            get
            {
                return this.CifsSessionsField;
            }
            set
            {
                this.CifsSessionsField = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("records")]
        [Required]
        [Range(0,4294967295)]
        public long? Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }
    }
}
