/*
 * Creates an EMS event notification destination of one kind (email, REST API URL or syslog) and
 * writes the created record back. Each kind sits in its own parameter set with a mandatory value,
 * so PowerShell binding allows exactly one kind per call, and Email is the default set. The
 * certificate parameters belong to every set. Only non-empty inputs are copied into the request.
 * ReturnRecord asks for the new record, which is written after ShouldProcess approval and a
 * passing CheckApiResult.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet(VerbsCommon.New, "NcEmsEventNotificationDestination", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "Email")]
    [OutputType(typeof(EventNotificationDestination))]
    public class NewNcEmsEventNotificationDestination : NcClusterCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Destination Name.")]
        public string Name { get; set; }

        /// <summary>
        /// This has no ParameterSetName, so it can be combined with any of the three destination
        /// kinds, as can CertificateSerial.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Use this field and CertificateSerial to specify the client specify the client certificate to use when being authenticated by the REST API server.")]
        public string CertificateAuthority { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Use this field and CertificateAuthority to specify the client certificate to use when being authenticated by the REST API server.")]
        public string CertificateSerial { get; set; }

        /// <summary>
        /// Email, RestApiUrl and Syslog each sit alone in a parameter set. Giving two of them at
        /// once therefore fails parameter binding before ProcessRecord runs.
        /// </summary>
        [Parameter(
            ParameterSetName = "Email",
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Use this field to specify an email address to which event notifications will be sent.")]
        public string Email { get; set; }

        [Parameter(
            ParameterSetName = "Rest",
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Use this field to specify REST API server URL to which event to which event notifications will be sent")]
        public string RestApiUrl { get; set; }

        [Parameter(
            ParameterSetName = "Syslog",
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Use this field to specify a syslog destination.")]
        public string Syslog { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var emsEventNotificationDestinationCreate = new EmsEventNotificationDestinationCreate
            {
                Name = Name
            };

            // Empty strings are treated like absent values, so the request field stays unset
            // rather than being sent as "".
            if (!string.IsNullOrEmpty(CertificateAuthority))
            {
                emsEventNotificationDestinationCreate.CertificateAuthority = CertificateAuthority;
            }

            if (!string.IsNullOrEmpty(CertificateSerial))
            {
                emsEventNotificationDestinationCreate.CertificateSerial = CertificateSerial;
            }

            // Only the value from the active set passes this check and the next two. With -Email,
            // for example, the RestApiUrl and Syslog fields stay unset.
            if (!string.IsNullOrEmpty(Email))
            {
                emsEventNotificationDestinationCreate.Email = Email;
            }

            if (!string.IsNullOrEmpty(RestApiUrl))
            {
                emsEventNotificationDestinationCreate.RestApiUrl = RestApiUrl;
            }

            if (!string.IsNullOrEmpty(Syslog))
            {
                emsEventNotificationDestinationCreate.Syslog = Syslog;
            }

            // This is set so the created record comes back in the result; the write below reads
            // result.Result[0] and relies on that record being present.
            emsEventNotificationDestinationCreate.ReturnRecord = true;

            try
            {
                if (ShouldProcess(
                    string.Format("Creating new event notification destination {0}.", Name),
                    string.Format("Are you sure you wish to create new notification destination {0}?", Name),
                    "Creating new notification destination"))
                {
                    var result = emsEventNotificationDestinationCreate.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The first returned record is written with the controller attached,
                        // matching the EventNotificationDestination OutputType.
                        WriteObject(controller, result.Result[0]);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
