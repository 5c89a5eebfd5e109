/*
 * Maps the snapmirror-history-get call onto XML through XmlSerializer attributes. A
 * SnapmirrorHistoryGet instance is serialized as the request element, and the reply is read into
 * SnapmirrorHistoryGetResult; the NaApi type argument pairs the two. Neither class holds logic:
 * each property only stores its value in a backing field, and the attributes supply the XML names.
 * Properties left null are not written, so only the values a caller sets reach the request.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{ 
    #region SnapmirrorHistoryGetResult
    /// <summary>
    /// The root uses the shared name "results". It is qualified with a namespace equal to this
    /// class's full name, which keeps it apart from the other result classes that use the same
    /// element name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorHistoryGetResult")]
    public class SnapmirrorHistoryGetResult : ApiResult
    {        

        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesField;
    
        /// <summary>
        /// Items are read from snapmirror-history-info children inside an attributes wrapper
        /// element, and the array holds them in document order.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-history-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

    }
    #endregion
    #region SnapmirrorHistoryGet

    [XmlRoot("snapmirror-history-get")]
    public class SnapmirrorHistoryGet : NaApi<SnapmirrorHistoryGetResult>
    {
   

        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributesField;

        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        private string OperationIdField;

        /// <summary>
        /// A null array leaves out the whole desired-attributes element, while an empty array
        /// writes an empty wrapper with no items.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }
    
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }
    
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.DestinationVserverField;
            }
            set
            {
                this.DestinationVserverField = value;
            }
        }
    
        [XmlElement("operation-id")]
        [Required]
        public string OperationId
        {
            get
            {
                return this.OperationIdField;
            }
            set
            {
                this.OperationIdField = value;
            }
        }

    }
    #endregion
}
