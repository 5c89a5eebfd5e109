namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using global::System.Xml.Serialization;

    /// <summary>
/// API to start automatic balancing of a named volume or all volumes in a storage service.
/// This API kicks off the action to attempt to start autobalancing a named volume or
/// all volumes in a storage service.
/// The autobalancer will run in the background for the time period specified by
/// the timeout value. If timeout is not specified, the autobalancer
/// will run in perpetuity. <p>
///<br />
///<p>Attributes marked as <b>optional</b> are not required.</p>
///<p>Attributes marked as <b>required</b> are required.</p>
///<p>Attributes marked as <b>required-for-create</b> are required for <see cref="VolumeAutobalanceStart"/> only.</p>
/// </summary>
/// <example>
/// <code>
/// /// Construct the API request.
/// PSOBJECT request = new PSOBJECT("volume-autobalance-start") {
///     new PSOBJECT("storage-service", STORAGE_SERVICE) };
/// 
/// try {
/// 
///     /* Invoke the API as a string */
///     String response = filer.InvokeElem(request).ToString();
///     
///     Console.WriteLine("Autobalancer start message? {0} \n",
///                       response);
/// } catch {
///     Console.WriteLine("Its ok, could not start.  Maybe it is already running.");
/// }
/// 
/// Wait for the balancer to complete using volume-autobalance-start-complete-notification-info
/// receiver = new PSOBJECT("login:%s/administrative");
/// notification_id = filer.InvokeElem(new PSOBJECT(
///                                          "notification-subscribe") {
///                                        new PSOBJECT("max-batch-size",1),
///                                        new PSOBJECT(
///                                            "notification-conditions") {
///                                            new PSOBJECT(
///                                                "volume-autobalance-start-complete-notification-info") {
///                                                new PSOBJECT(
///                                                    "lifetime-in-seconds",
///                                                    NOTIFICATION_LIFETIME),
///                                            }, 
///                                        },
///                                        new PSOBJECT(
///                                            "notification-receiver",
///                                            receiver), }).Child.Element("notification-id").Value;
/// Console.WriteLine("Subscribed notification id= {0} \n",
///               notification_id);
/// filer.InvokeElem(new PSOBJECT("notification-get-iter") {
///                      new PSOBJECT("tag", notification_id),
///                      new PSOBJECT("max-records", MAX_NOTIFICATIONS),
///                      new PSOBJECT("timeout", NOTIFICATION_WAIT_TIMEOUT) 
///      });
/// Console.WriteLine("Storage service {0} successfully balanced", name);
/// 
/// filer.InvokeElem(new PSOBJECT("notification-unsubscribe") 
///                    { new PSOBJECT("notification-id", notification_id), });
/// </code>
/// </example>
[XmlRoot("volume-autobalance-start")]
    public class VolumeAutobalanceStart : NaApi<VolumeAutobalanceStartResult>
    {
        /// <summary>
        ///     Storage service to which to issue the start command. e.g.
        ///     "backup", "extreme", "performance".
        ///     <p>Attribute is <b>required-for-create</b>.</p>
        /// </summary>
        [XmlElement("storage-service")]
        [GaldaLor.Ontapi.Validate.Required]
        public string StorageService
        {
            // Required; it names the storage service whose volumes are balanced.
            get
            {
                return this.StorageServiceField;
            }

            set
            {
                this.StorageServiceField = value;
            }
        }

        private string StorageServiceField;

        /// <summary>
        /// Backing field for Timeout; there is no Range check, so any long value is accepted,
        /// negative ones included.
        /// </summary>
        private long? TimeoutField;

        /// <summary>
        /// <p>timeout before the autobalancer will stop balancing
        ///<br />Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("timeout")]
        public long? Timeout
        {
            // Leaving it null omits the timeout, which per the summary lets the balancer run with
            // no end.
            get
            {
                return this.TimeoutField;
            }

            set
            {
                this.TimeoutField = value;
                // A null value clears TimeoutSpecified, so the timeout element is not sent.
                this.TimeoutSpecified = (value != null);
            }
        }

        /// <summary>
        ///     This can be used to test/specify if property <see cref="Timeout"/> is explicitly set.
        /// </summary>
        [XmlIgnore]
        public bool TimeoutSpecified;
        /// <summary>
        ///     An optional constraint to the name of the volume to autobalance.
        ///     Handy for testing, but won't be needed in production.
        ///     <br /><br />
        ///     Attribute is <b>optional</b>.
        /// </summary>
        [XmlElement("volume-name")]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }

            set
            {
                this.VolumeNameField = value;
            }
        }

        private string VolumeNameField;
    }

    /// <summary>
    /// Empty result: starting the balancer returns no data, so any progress has to be tracked
    /// separately.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeAutobalanceStartResult")]
    public class VolumeAutobalanceStartResult : ApiResult
    {
    }
}
