using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fc810;
using DataONTAP.C.Types.Fc;
using FcConfig = DataONTAP.C.Types.Fc.FcConfig;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fc
{
    /// <summary>
    /// <para type="synopsis">
    /// Sets an FC adapter type.
    /// </para>
    ///
    /// <para type="description">
    /// Sets an FC adapter type.
    /// </para>
    ///
    /// <example>
    ///     <para>Example 1: Set an FC adapter type.</para>
    ///     <code>$ Set-NcFcAdapterType node0 0c initiator</code>
    ///     <para>The node0 FC adapter 0c will be set to 'initiator' type.</para>
    /// </example>
    ///
    /// <example>
    ///     <para>Example 2: Set an FC adapter type.</para>
    ///     <code>$ Set-NcFcAdapterType cluster1-02 0a target</code>
    ///     <para>The cluster1-02 FC adapter 0a will be set to 'target' type.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcFcAdapterType", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(FcConfig))]
    public class SetNcFcAdapterType : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The name of the node where the adapter is installed.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The storage system name the command will be executed on.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// The adapter to set the type on.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true,
                   HelpMessage = "FC adapter name.")]
        [Alias("AdapterName")]
        public string Adapter { get; set; }

        /// <summary>
        /// <para type="description">
        /// The type to set the adapter to.
        /// Possible values for <code>Type</code> are: "unconfigured", "initiator", "target", "vi".
        /// </para>
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Type to set the adapter.  Possible values: \"unconfigured\", \"initiator\", \"target\", \"vi\".")]
        [Alias("FcType")]
        public string Type { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// None of the three parameters is mandatory, so a missing node, adapter or type reaches
        /// the request as null and is rejected by the API.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The type string is passed through unchecked; the possible values in the help text
            // are not checked here.
            var request = new GaldaLor.Ontapi.Filer.C.Fc810.FcConfigSetAdapterFcType
                          {
                              NodeName = Node,
                              AdapterName = Adapter,
                              FcType = Type
                          };
            // The prompt shows the target type as well, because retyping changes the adapter's
            // role.
            if (ShouldProcess(
                    string.Format("Setting adapter {0} on node {1} type to {2}.", Adapter, Node, Type),
                    string.Format("Are you sure you want to set adapter {0} on node {1} type to {2}?", Adapter, Node,
                                  Type),
                    "Setting fc adapter type"))
            {
                try
                {
                    var result = request.Invoke(controller);
                    // On success the adapter is read back and written, so the pipeline shows the
                    // type it now has.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteFcAdapterToPipeline(controller, Node, Adapter);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
