using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nfs811;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// <para type="synopsis">Returns the configuration attributes of NFS service for the vserver.</para>
    /// <para type="description">Returns the configuration attributes of NFS service for the vserver.</para>
    /// <para type="link">Set-NcNfsService</para>
    /// <example>
    ///   <code>Get-NcNfsService</code>
    ///   <para>Returns all the nfs configurations for all the vserver.</para>
    /// </example>
    /// <example>
    ///   <code>Get-NcNfs -VserverContext dataVserver1</code>
    ///   <para>Returns all the nfs configurations for the specified vserver.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNfsService", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Nfs.NfsInfo))]
    public class GetNcNfsService : NcControllerCmdlet
    {
        #region Cmdlet parameters

        /// <summary>
        /// <para type="description">Specify to restrict which data fields are returned by Data ONTAP.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "Default",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public DataONTAP.C.Types.Nfs.NfsInfo Attributes { get; set; }

        /// <summary>
        /// <para type="description">Specify a query to restrict the iteration over the data.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName")]
        public DataONTAP.C.Types.Nfs.NfsInfo Query { get; set; }

        /// <summary>
        /// <para type="description">Specify to get an empty NfsInfo object.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">Specify to get the default values used when creating the NFS service.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Default", Mandatory = true)]
        public SwitchParameter Default { get; set; }

        /// <summary>
        /// <para type="description">Specifies the vserver context on which to run the GaldaLor API.</para>
        /// </summary>
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        #endregion

        #region Protected methods

        /// <summary>
        /// Before version 1.17 of the cluster API there is no iterator, so Query cannot be honored
        /// and the call must reach a data vserver; returning false stops processing for this
        /// controller.
        /// </summary>
        protected override bool CheckConnectionType(NcController controller)
        {
            // Only older controllers are checked here; from 1.17 up the iterator works from the
            // admin vserver as well.
            if (!controller.RequireVersion(1, 17, OntapVersion.Cluster))
            {
                // Query is only warned about, not rejected, because the older path simply ignores
                // it.
                if (Query != null)
                    WriteWarning("Query parameter is available for Data ONTAP 8.1.1 and up.");

                // An admin vserver connection cannot be redirected by this cmdlet, so the error is
                // raised here rather than letting the API call fail later.
                if (controller.GetConnectionType() == ConnectionType.AdminVserver)
                {
                    // NFS getXXX APIs must go to data vserver.
                    WriteVerbose(string.Format(
                        "{0} must be directed to a data vserver, redirection not possible.",
                        MyInvocation.MyCommand.Name));

                    var sb = new System.Text.StringBuilder("\n");
                    sb.Append("===================================================================================\n");
                    sb.Append("| This cmdlet must be directed to a data vserver.  You are currently connected    |\n");
                    sb.Append("| to the cluster admin vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                    sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing    |\n");
                    sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.         |\n");
                    sb.Append("===================================================================================\n");
                    sb.Append("\n");
                    WriteError(new ErrorRecord(new Exception(sb.ToString()), "NcVserverCmdlet", ErrorCategory.InvalidArgument, controller));
                    return false;
                }
            }
            return true;
        }

        protected override void ProcessRecord(NcController controller)
        {
            // The parameter set decides the whole path: Default asks the controller for creation
            // defaults, Template builds an object locally, and ByName reads the live
            // configuration.
            if (this.ParameterSetName.Equals("Default"))
            {
                NfsServiceGetCreateDefaults command = new NfsServiceGetCreateDefaults();
                // Attributes limits the returned fields; when it is null every field comes back.
                if (Attributes != null)
                {
                    command.Attributes = new DataONTAP.C.Types.Nfs.NfsInfo[] { Attributes };
                }

                try
                {
                    NfsServiceGetCreateDefaultsResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // Only the first entry of Defaults is written, so this relies on the
                        // result holding at least one element.
                        WriteObjectWithoutController(result.Defaults[0]);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else if (this.ParameterSetName.Equals("Template"))
            {
                // Template makes no API call, so the controller connection is never used on this
                // path.
                WriteObjectWithoutController(new DataONTAP.C.Types.Nfs.NfsInfo());
            }
            else
            {
                // The 1.17 check here has to match the one in CheckConnectionType so that older
                // controllers only reach the vserver path after that check has passed.
                if (controller.RequireVersion(1, 17, OntapVersion.Cluster))
                {
                    ProcessClusterContext(controller);
                }
                else
                {
                    ProcessVserverContext(controller);
                }
            }
        }

        /// <summary>
        /// Executes the NFS service-get API on the controller provided by its parameters.  According to the State Diagram
        /// in the GaldaLor Manageability SDK Programmer's Guide this should be originated from a data vserver.
        /// </summary>
        /// <param name="controller"></param>
        protected void ProcessVserverContext(NcController controller)
        {
            NfsServiceGet command = new NfsServiceGet();

            if (Attributes != null)
            {
                command.DesiredAttributes = new DataONTAP.C.Types.Nfs.NfsInfo[] { Attributes };
            }

            try
            {
                NfsServiceGetResult result = command.Invoke(controller);

                if (CheckApiResult(result))
                {
                    // The per-vserver get is written as a single object, taken from the first
                    // element of Attributes.
                    WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Executes the NFS service-get-iter API on the controller provided by its parameters.
        /// </summary>
        /// <param name="controller"></param>
        protected void ProcessClusterContext(NcController controller)
        {
            NfsServiceGetIter command = new NfsServiceGetIter();

            if (Attributes != null)
            {
                command.DesiredAttributes = new DataONTAP.C.Types.Nfs.NfsInfo[] { Attributes };
            }

            if (Query != null)
            {
                command.Query = new DataONTAP.C.Types.Nfs.NfsInfo[] { Query };
            }

            // MaxRecords sets the page size of each iteration call; further pages come back
            // through NextTag.
            command.MaxRecords = controller.MaxIterRecords;

            try
            {
                var nextTagExists = false;

                do
                {
                    NfsServiceGetIterResult result = command.Invoke(controller);

                    // A failed page ends the loop, but the records already written from earlier
                    // pages stay in the output.
                    if (!CheckApiResult(result)) break;
                    // Zero records is treated as the end even when a tag is present, which keeps
                    // the loop from running forever on empty pages.
                    if (result.NumRecords == 0) break;

                    if (result.AttributesList != null)
                    {
                        foreach (var item in result.AttributesList)
                        {
                            WriteObject(controller, item);
                        }
                    }

                    // The flag is named the opposite of what it holds: it becomes true when there
                    // is no further tag, and that ends the loop.
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        nextTagExists = true;
                    }
                    else
                    {
                        // The tag is sent back on the next call so that iteration resumes after
                        // the last record returned.
                        command.Tag = result.NextTag;
                    }

                } while (!nextTagExists);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion
    }
}
