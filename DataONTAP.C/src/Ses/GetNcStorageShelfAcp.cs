/*
 * Reads the alternate control path connection status of one node. In the Template parameter set it
 * emits an empty StorageShelfAcpConnection without contacting a controller. Otherwise it builds a
 * StorageShelfAcpGet request from the node name and an optional attribute filter, invokes it on
 * the controller, and writes the first returned entry.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ses
{
    using System;
    using System.Management.Automation;

    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.StorageShelf831;
    using Api.Ontapi;
    using DataONTAP.C.Types.StorageShelf;

    /// <summary>
    /// <para type="synopsis">This command displays the alternate control path connection status.</para>
    /// </summary>
    [Cmdlet("Get", "NcStorageShelfAcp", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(StorageShelfAcpConnection))]
    public class GetNcStorageShelfAcp : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The node that has alternate control path configured.</para>
        /// </summary>
        [Alias("Node")]
        [Parameter(Mandatory = true, ParameterSetName = "ByName", Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The node that has alternate control path configured.")]
        public string NodeName { get; set; }

        /// <summary>
        /// <para type="description">Specify to restrict which data fields are returned by Data ONTAP</para>
        /// </summary>
        [Alias("DesiredAttributes")]
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP")]
        public StorageShelfAcpConnection Attributes { get; set; }

        /// <summary>
        /// <para type="description">Specify to send simulated request(s) to Data ONTAP</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }
        #endregion

        #region Cmdlet Overrides
        protected override void ProcessRecord(NcController controller)
        {
            // The Template set returns before any request is built, so NodeName, which is
            // mandatory only in the ByName set, is never needed here.
            if (ParameterSetName.Equals("Template"))
            {
                WriteObjectWithoutController(new StorageShelfAcpConnection());
                return;
            }

            var input = new StorageShelfAcpGet();
            input.NodeName = NodeName;
            if (Attributes != null)
            {
                // DesiredAttributes takes an array, so the single supplied object becomes its only
                // element; when Attributes is null the request leaves this field unset.
                input.DesiredAttributes = new StorageShelfAcpConnection[] {Attributes};
            }

            try
            {
                var result = input.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // Output happens only when CheckApiResult accepts the result, and only index 0
                    // of result.Attributes is written.
                    WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                // Exceptions from Invoke or from reading the result go to HandleApiException
                // instead of propagating out of ProcessRecord.
                HandleApiException(e);
            }
        }
        #endregion
    }
}
