using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Igroup810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// <para type="synopsis">
    /// Sets an igroup attribute.
    /// </para>
    /// <para type="description">
    /// Sets a specified attribute to a specified value.
    /// </para>
    /// <para type="description">
    /// The Vserver specific attribute keys are: os-type | comment | alua | vserver.  Allowed values for os-type are: aix, hpux, hyper_v, linux, netware, solaris, evteto, windows and xen.  The comment key allows a user to store a comment string.  The alua key is either true or false.  The vserver key denotes the Vserver with ownership over the igroup and it cannot be set by end user.
    /// </para>
    /// <para type="description">
    /// The Cluster specific attribute keys are: replication | cluster-nodes | allow-deprecated | local-igroup | interface-scope.  The replication key tells if the igroup should be replicated to the peers.  The cluster-nodes key is to explicitly specify the nodes on the cluster to whose igroup tables the association command needs to be replicated.  The allow-deprecated key determines if unauthenticated CHAP is disabled for the initiator group.  The local-igroup key is used if the igroup is an inband igroup derived from in-band administration.  The interface-scope key determines the network interface's scope of reachability for the given igroup.
    /// </para>
    /// </summary>
    /// <seealso cref="NewNcIgroup"/>
    /// <seealso cref="RemoveNcIgroup"/>
    /// <seealso cref="GetNcIgroup"/>
    /// <seealso cref="AddNcIgroupInitiator"/>
    /// <seealso cref="AddNcIgroupPortset"/>
    /// <seealso cref="RemoveNcIgroupInitiator"/>
    /// <seealso cref="RemoveNcIgroupPortset"/>
    /// <seealso cref="RenameNcIgroup"/>
    /// <example>
    ///     <para>This command sets the comment for igroup ig0 on vserver vs0 to an empty string.</para>
    ///     <para>Set-NcIgroup ig0 comment '' -Vserver vs0</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcIgroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.Igroup.InitiatorGroupInfo" })]
    public class SetNcIgroup : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Name of the igroup to configure.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the igroup to modify.")]
        [Alias("Igroup", "InitiatorGroupName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The attribute name to set.  Allowed values are:  'os-type' | 'comment' | 'alua' | 'replication' | 'cluster-nodes' | 'perform-deleg-op-on-cluster-uuid-match' | 'allow-deprecated' | 'allow-unobscured-chap' | 'local-igroup' | 'interface-scope'.  Please see the section titled \"Additional Information\" for more information about valid attribute names.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The attribute name to set.")]
        [Alias(("Attribute"))]
        public string Key { get; set; }

        /// <summary>
        /// <para type="description">
        /// The value of the attribute denoted by the key parameter.  Values may not be set to null but can be set to whitespace.
        /// </para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The value to set.")]
        [AllowEmptyString]
        public string Value { get; set; }

        // Sets a single key/value attribute on the igroup; the key and value are passed through
        // unchecked, so the server decides whether they are valid.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Value allows an empty string because of AllowEmptyString, which lets a comment be
            // cleared as shown in the example.
            var igroupSetAttribute = new IgroupSetAttribute
            {
                InitiatorGroupName = Name,
                Attribute = Key,
                Value = Value,
            };

            try
            {
                // Both the key and the value appear in the prompt text, so an empty value shows up
                // as a blank after "to".
                if (ShouldProcess(
                    string.Format("Setting igroup {0} attribute {1} to {2}.", Name, Key, Value),
                    string.Format("Are you sure you want to set igroup {0} attribute {1} to {2}?", Name, Key, Value),
                    "Set igroup attribute"))
                {
                    IgroupSetAttributeResult result = igroupSetAttribute.Invoke(controller);

                    // The igroup is re-read only after the server accepts the attribute, so the
                    // output shows the value it actually stored.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteIgroupToPipeline(controller, Name);
                    }
                }
            }
            catch (System.Exception e)
            {
                // An invalid key or value rejected by the server surfaces either through
                // CheckApiResult or through this handler, depending on how the call fails.
                HandleApiException(e);
            }
        }
    }
}
