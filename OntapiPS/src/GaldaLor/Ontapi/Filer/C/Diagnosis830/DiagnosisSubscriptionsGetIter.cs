namespace GaldaLor.Ontapi.Filer.C.Diagnosis830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   The DiagnosisSubscriptionsGetIter API below returns a list out
    ///   of the subscription's attributes. User can pass a filter to
    ///   only retrieve the list of subscriptions which match the given
    ///   filter. Additionally, this API can be used to list only certain
    ///   attributes of the subscriptions by defining the 'desired-attributes',
    ///   if user is not interested in retrieving the entire subscription's
    ///   attributes. Sample queries:
    /// </para>
    /// <para>
    ///   Retrieves subscription information of all the subscriptions present.
    /// </para>
    /// <code>
    ///   [...]
    ///   $o = $s-&gt;DiagnosisSubscriptionsGetIter();
    ///   [...]
    /// </code>
    /// <para>
    ///   Returns the subscriptions having the name as '*'.
    /// </para>
    /// <code>
    ///   [...]
    ///   $filter = new NaElement('query');
    ///   
    ///   $info = new NaElement('diagnosis-subscriptions-info');
    ///   $filter-&gt;addChildElem($info);
    ///   $info-&gt;addNewChild('instance-name', '*');
    ///   
    ///   $o = $s-&gt;DiagnosisSubscriptionsGetIter(2, 0, $filter);
    ///   [...]
    /// </code>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("diagnosis-subscriptions-get-iter")]
    public class DiagnosisSubscriptionsGetIter : NaApi<DiagnosisSubscriptionsGetIterResult> {
        
        /// <summary>
        /// This selects which fields come back, following the pattern in the class docs. Null means
        /// the full record.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// The Range attribute starts at 1, so zero records per call is rejected. A long is needed
        /// to reach 4294967295.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// This suppresses max-records in the XML when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// This filters subscriptions by matching fields. In the class example, instance-name "*"
        /// returns all entries named "*".
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] QueryField;
        
        /// <summary>
        /// This carries the next-tag from a previous result to continue a paged listing. Null
        /// starts from the beginning.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subscriptions-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag is cleared when null is assigned, so the server then uses its own page
                // size.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subscriptions-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
