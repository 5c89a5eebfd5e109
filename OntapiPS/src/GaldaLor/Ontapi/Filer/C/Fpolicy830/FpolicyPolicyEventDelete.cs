namespace GaldaLor.Ontapi.Filer.C.Fpolicy830 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// [WORKING] Delete an FPolicy event. When deleting event, please
    ///          make sure deleting the records pointing to this event.
    /// </summary>
    [XmlRoot("fpolicy-policy-event-delete")]
    public class FpolicyPolicyEventDelete : NaApi<FpolicyPolicyEventDeleteResult> {

        /// <summary>
        /// Required; names the event to delete.
        /// </summary>
        [XmlElement("event-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string EventName { get; set; }
    }
}
