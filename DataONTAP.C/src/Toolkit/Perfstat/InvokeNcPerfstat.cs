/*
 * Runs a performance-data collection against the nodes of a cluster and writes each node's output
 * to its own folder. The flow: fill defaults for time, interval and iterations; resolve the target
 * nodes; create a timestamped output folder; then look up each node's details and management
 * address and open a PerfstatOutput for it. For each iteration and node it opens an SSH session,
 * builds a PerfstatPreset from the tab-separated command table, runs the prestats commands one by
 * one, the parallel batch at once, then the poststats, with a date reading before and after. Every
 * writer is disposed in a finally block.
 */
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.System;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Perfstat;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using GaldaLor.Ontapi.Filer.C.System820;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using System.Net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit.Perfstat
{
    /// <summary>
    /// Invoke-NcPerfstat function.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcPerfstat", SupportsShouldProcess = true)]
    public class InvokeNcPerfstat : NcClusterCmdlet
    {
        /// <summary>
        /// The directory to store the output.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Output directory to copy all resulting files.")]
        public string Directory { get; set; }

        /// <summary>
        /// Restrict perfstat to run on a single node
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Restrict the perfstat to run on the given node or nodes.  Data ONTAP wildcards are accepted.")]
        public string[] Node { get; set; }

        /// <summary>
        /// Sample Interval
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Sysstat/statit frequency in seconds.  Default value is based on the value supplied for Time.\n" +
                    "                   \n" +
                    "Time <= 60          SampleInterval = 1\n" +
                    "60 < Time <= 300    SampleInterval = 10\n" +
                    "300 < Time <= 600   SampleInterval = 30\n" +
                    "Time > 600          SampleInterval = 60")]
        public int? SampleInterval { get; set; }

        /// <summary>
        /// Run time which is the total time to run parallel commands
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Time to run parallel commands in seconds.  Default value is 120.")]
        public int? Time { get; set; }

        /// <summary>
        /// Iterations
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Number of iterations to run.  Default value is 1.")]
        public int? Iterations { get; set; }

        /// <summary>
        /// Sleep time in seconds between iterations.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Number of seconds to sleep between iterations.  Default value is 0.")]
        public int? IterationSleepTime { get; set; }

        /// <summary>
        /// Perfstat command definitions that will run.
        /// </summary>
        private string testPerfstatCommands = "" +
            // Prestats config-commands done for CMODE
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNGSH\t\t\tsystem show -node local\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNGSH\t\t\tsystem node image show -node local\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNGSH\t\t\tcluster show\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNGSH\t\t\tnetwork interface show -curr-node local\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\t*\tNGSH\t\t\tdate -node local\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tuptime\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNGSH\t\t\tsystem license show\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tsysconfig -av\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\toptions\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tprintflag\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tifconfig -a\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tsysconfig -r\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNGSH\t\t\texport-policy rule show -instance\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNGSH\t\t\tdns show\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNGSH\t\t\tdns hosts show\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNGSH\t\t\tvserver show -instance\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\trdfile /etc/serialnum\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tifgrp status\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNGSH\t\t\tnis-domain show\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tfcstat fcal_stats\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tfcstat device_map\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tfcstat link_stats\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tsnap sched\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNGSH\t\t\tsnapshot policy show\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tsnap reserve\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tstorage show\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tstorage show tape\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tstorage show mc\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tstorage show disk -p\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tstorage alias\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tvlan stat\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tFCP\tNGSH\t\t\tfcp show\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tFCP\tNGSH\t\t\tfcp adapter show -node local -instance\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tFCP\tNGSH\t\t\tvserver fcp initiator show\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tFCP\tNGSH\t\t\tvserver fcp wwpn-alias show\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tISCSI\tNGSH\t\t\tiscsi connection show -node local -instance\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tISCSI\tNGSH\t\t\tiscsi initiator show -instance\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tISCSI\tNGSH\t\t\tiscsi portal show -instance\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tISCSI\tNGSH\t\t\tiscsi session show -node local -instance\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tISCSI\tNGSH\t\t\tiscsi tpgroup show -instance\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tISCSI\tNGSH\t\t\tiscsi interface show -instance\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tFCP||ISCSI\tNGSH\t\t\tlun show -instance\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tFCP||ISCSI\tNGSH\t\t\tigroup show -instance\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tFCP||ISCSI\tNGSH\t\t\tlun stats\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tISCSI\tNGSH\t\t\tiscsi status\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\tISCSI\tNGSH\t\t\tiscsi security show -instance\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNGSH\t\t\tunix-group show\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNGSH\t\t\tunix-user show\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\taggr status -v\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\taggr status -r\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tdf\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tdf -i\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tdf -r\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tdf -h\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tdf -A -h\n" +
            "PRESTATS\tCONFIG\tNODE\t*\tFLEX_CACHE\tNODESHELL\t\t\tdf -L\n" +
            "PRESTATS\tCONFIG\tNODE\t*\tFLEX_CACHE\tNODESHELL\t\t\tdf -i -L\n" +
            "PRESTATS\tCONFIG\tNODE\t*\tFLEX_CACHE\tNODESHELL\t\t\tdf -r -L\n" +
            "PRESTATS\tCONFIG\tNODE\t*\tFLEX_CACHE\tNODESHELL\t\t\tdf -h -L\n" +
            "PRESTATS\tCONFIG\tNODE\t*\tFLEX_CACHE\tNODESHELL\t\t\tdf -A -h -L\n" +
            "PRESTATS\tCONFIG\tNODE\t>=8.1\t*\tNGSH\t\t\tvolume efficiency policy show\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNGSH\t\t\tsnapmirror show -instance\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tsasadmin adapter_state\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tnetstat -p tcp\n" +
            "PRESTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\trdfile /etc/registry\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tSYSTEMSHELL\t\t\tps -auxgwwHOlwp\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNGSH\t\tset units\tset -units B -rows 0\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNGSH\t\t\tstatistics secd show -node local\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNGSH\t\t\tstatistics protocol-request-size show -node local\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1\t*\tNGSH\t\t\tstatistics volume move summary show\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1\tISCSI\tNGSH\t\t\tiscsi stats -instance\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1\tFCP\tNGSH\t\t\tfcp stats show -node local\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1\tFCP||ISCSI\tNGSH\t\t\tlun stats -vserver *\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1\tFCP\tNGSH\t\t\tnetwork fcp adapter stats -node local\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1\t*\tNGSH\t\t\tantivirus statistics\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\thostname\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tversion\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tmbstat\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tnetstat -m\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tnetstat -s\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tnetstat -x\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tnetstat -i\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tnetstat -na\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tnetstat -rn\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tifstat -a -v\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tifstat -a\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tbackup status\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tstorage stats tape\n" +
            "PRESTATS\tPERF\tNODE\t*\tCLUSTER||CF\tNODESHELL\t\t\tcf monitor all\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNGSH\t\t\tstorage failover show -node local\n" +
            "PRESTATS\tPERF\tNODE\t*\tCLUSTER||CF\tNODESHELL\t\t\tic stats performance\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\twafl cpstats\n" +
            "PRESTATS\tPERF\tNODE\t*\t!LIGHT_RUN\tNODESHELL\t\t\tmem_stats\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNGSH\t\t\tjob show -instance\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1\t*\tNGSH\t\t\tvolume efficiency stat\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tnetstat -BM\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tsasadmin dev_stats\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tstats show hostadapter\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1.1 and <8.2.0\t*\tNGSH\t\t\tstatistics show -node local -object wafl_hya\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1.1 and <8.2.0\t*\tNGSH\t\t\tstatistics show -node local -object wafl_hya_per_aggr\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1.1 and <8.2.0\t*\tNGSH\t\t\tstatistics show -node local -object wafl_hya_per_vvol\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1.1 and <8.2.0\t*\tNGSH\t\t\tstatistics show -node local -object hya_block_count\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1.1 and <8.2.0\t*\tNGSH\t\t\tstatistics show -node local -object hya_ttencoding\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1\t*\tNODESHELL\t\t\trastrace enable -m <module_id>\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1.1\t*\tNODESHELL\t\t\twafl hyastats\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tstorage stats tape zero\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\traid_config -xz\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tifstat -z -a\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tps -z\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\twafl_susp -z\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1\tFLEX_CACHE\tNODESHELL\t\t\tflexcache hist -z\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1\tFLEX_CACHE\tNODESHELL\t\t\tflexcache stats -z\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\twaffinity_stats zero\n" +
            "PRESTATS\tPERF\tNODE\t>=8.1\t*\tNODESHELL\t\t\tnetmpstat -z\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tSYSTEMSHELL\t\t\tsysctl sysvar.nblade\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tSYSTEMSHELL\t\t\tsysctl sysvar.csm\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tnetstat -BMn\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tspinhi_stats\n" +
            "PRESTATS\tPERF\tNODE\t*\t*\tNODERUN\t\tstats start\tstats start\n" +
            "PRESTATS\tPERF\tNODE\t>=8.2.0\t*\tNGSH\t\tstatistics start -sample userspace\tstatistics start -sample userspace -object Zapi|cluster_peer|asup|ems, sys_mgmt_and_diagnosis|lun|web|query|volume_check| volume_move_summary|nfs_exports_cache|cifs_shadowcopy|fileservices_audit|snapdiff_zapi_mhost|mntsvc_node|mntsvc_mount|avs|fpolicy|fpolicy_policy|fpolicy_server|hashd|aggregator_counter_list|aggregator_get_instances|aggregator_object_list| aggregator_instance_list|cm_aggregator_cache|cm_connectivity|cm_translation|cdmi|cpx_op|msrpc_tcp|nfsv3|nfsv4|oncrpc| rpcbind|statusmon|cid|exec_ctx|nblade_cifs|nfsv3_client|nfsv4_client|oncrpcmsg|rquota|test_nblade|cifs|fcache| nbuffer_stash|nfsv4_1|nfsv4_diag|pcp|rw_ctx|witness|cpx|lif|nfserr|nfsv4_1_client|nlm|pcp_worker|smb1|cpxl|mount| nfs_exports_access_cache|nfsv4_1_diag|nps1|portmap|smb2\n" +
            "PRESTATS\tPERF\tNODE\t>=8.2.0\t*\tNGSH\t\tstatistics start -sample translated_blade\tstatistics start -sample translated_blade audit_ng|fcp_itn|fcp_lif|fcp_port|iscsi_conn|iscsi_lif|volume|wafl_hya|wafl_hya_per_aggr|wafl_hya_per_vvol|hya_block_count|hya_ttencoding| cifs|lif|msrpc|nfsv3|nfsv3_client|nfsv4_1|nfsv4_1_client|nfsv4|nfsv4_client|smb1|smb2|test_nblade|witness|lun\n" +
            // PARALLEL statements
            "PARALLEL\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tprofile\n" +
            "PARALLEL\tPERF\tNODE\t*\t*\tNODERUN\t\tsysstat_M\tsysstat -M -c <time> -s 1\n" +
            "PARALLEL\tPERF\tNODE\t<8.1.1\t*\tNODERUN\t\tsysstat_x_1sec\tsysstat -x -c <time> -s 1\n" +
            "PARALLEL\tPERF\tNODE\t>=8.1.1\t*\tNODERUN\t\tsysstat_x_1sec\tsysstat -x -d -c <time> -s 1\n" +
            "PARALLEL\tPERF\tNODE\t*\t*\tNODERUN\t\tstatit\tstutter statit\n" +
            "PARALLEL\tPERF\tNODE\t>=8.0 and <8.1x\t*\tNGSH\t\tstatistics periodic local spinhi\tstatistics periodic -node local -category spinhi -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.0 and <8.1x\t*\tNGSH\t\tstatistics periodic local latency\tstatistics periodic -node local -category latency -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.0 and <8.1x\t*\tNGSH\t\tstatistics periodic local nfs3\tstatistics periodic -node local -category nfs3 -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.0 and <8.1x\t*\tNGSH\t\tstatistics periodic local cifs\tstatistics periodic -node local -category cifs -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.0 and <8.1x\t*\tNGSH\t\tstatistics periodic local node\tstatistics periodic -node local -category node -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.0 and <8.1x\t*\tNGSH\t\tstatistics periodic cluster summary\tstatistics periodic -node cluster:summary -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.1 and <8.1.1\t*\tNGSH\t\tstatistics periodic local spinhi\tstatistics periodic -object spinhi -node local -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.1 and <8.1.1\t*\tNGSH\t\tstatistics periodic local latency\tstatistics periodic -object latency -node local -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.1 and <8.1.1\t*\tNGSH\t\tstatistics periodic local nfs3\tstatistics periodic -object nfs3 -node local -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.1 and <8.1.1\t*\tNGSH\t\tstatistics periodic local nfs4\tstatistics periodic -object nfs4 -node local -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.1 and <8.1.1\t*\tNGSH\t\tstatistics periodic local iscsi_lif\tstatistics periodic -object iscsi_lif -node local  -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.1 and <8.1.1\t*\tNGSH\t\tstatistics periodic local fcp_lif\tstatistics periodic -object fcp_lif -node local  -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.1 and <8.1.1\t*\tNGSH\t\tstatistics periodic local cifs\tstatistics periodic -object cifs -node local  -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.1 and <8.1.1\t*\tNGSH\t\tstatistics periodic local node\tstatistics periodic -node local -object node -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.1 and <8.1.1\t*\tNGSH\t\tstatistics periodic cluster summary\tstatistics periodic -node cluster:summary -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.1.1\t*\tNGSH\t\tstatistics show-periodic local spinhi\tstatistics show-periodic -node local -object spinhi -instance spinhi -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.1.1 and <8.2.0\t*\tNGSH\t\tstatistics show-periodic local latency\tstatistics show-periodic -node local -object latency -instance latency -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.1.1\t*\tNGSH\t\tstatistics show-periodic local node\tstatistics show-periodic -node local -object node -instance node -interval 1 -iter <time>\n" +
            "PARALLEL\tPERF\tNODE\t>=8.1.1\t*\tNGSH\t\tstatistics show-periodic cluster summary\tstatistics show-periodic -node cluster:summary -interval 1 -iter <time>\n" +
            // POSTSTATS
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODERUN\t\tstats stop\tstats stop\n" +
            "POSTSTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\taggr show_space\n" +
            "POSTSTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tdf\n" +
            "POSTSTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tdf -i\n" +
            "POSTSTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tdf -r\n" +
            "POSTSTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tdf -A -h\n" +
            "POSTSTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tstorage show disk -a\n" +
            "POSTSTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\trdfile /etc/log/backup\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tSYSTEMSHELL\t\t\tps -auxgwwHOlwp\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tSYSTEMSHELL\t\t\ttop -d1 -b -S\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNGSH\t\t\tnetwork connections active show -node local -service !rclopcp\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1\tISCSI\tNGSH\t\t\tiscsi stats -instance\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1\tFCP\tNGSH\t\t\tfcp stats show -node local\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1\tFCP||ISCSI\tNGSH\t\t\tlun stats -vserver *\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1\tFCP\tNGSH\t\t\tnetwork fcp adapter stats -node local\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1\t*\tNGSH\t\t\tantivirus statistics\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\twafl_susp -w\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\twafl_susp -r\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tmbstat\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tnetstat -na\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tnetstat -s\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tnetstat -i\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tifstat -a -v\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tps\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tps -s\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\traid_config -r\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\traid_config -x\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tbackup status\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tstorage stats tape\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tsnap status\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tsnap status -A\n" +
            "POSTSTATS\tPERF\tNODE\t*\tCLUSTER||CF\tNODESHELL\t\t\tcf status\n" +
            "POSTSTATS\tPERF\tNODE\t*\tCLUSTER||CF\tNODESHELL\t\t\tcf monitor all\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNGSH\t\t\tstorage failover show -node local\n" +
            "POSTSTATS\tPERF\tNODE\t*\tCLUSTER||CF\tNODESHELL\t\t\tic stats performance\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\twafl cpstats\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNGSH\t\t\tjob show -instance\n" +
            "POSTSTATS\tPERF\tNODE\t*\t!LIGHT_RUN\tNODESHELL\t\t\tmem_stats -e\n" +
            "POSTSTATS\tPERF\tNODE\t*\t!LIGHT_RUN\tNODESHELL\t\t\tmem_stats\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\twafl bufstats\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1\tFLEX_CACHE\tNODESHELL\t\t\tflexcache hist -C -S\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1\tFLEX_CACHE\tNODESHELL\t\t\tflexcache stats -S\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1\tFLEX_CACHE\tNODESHELL\t\t\tflexcache stats -C\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\twafl scan status\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\twafl scan status -A\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\treallocate status -v\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1\t*\tNGSH\t\t\tvolume efficiency stat\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tnetstat -BM\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tsasadmin dev_stats\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tstats show hostadapter\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1\t*\tNODESHELL\t\t\trastrace disable -m <module_id>\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\twaffinity_stats\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1.1\t*\tNODESHELL\t\t\twafl hyastats\n" +
            "POSTSTATS\tCONFIG\tNODE\t*\t*\tNODESHELL\t\t\tAUTOSUPPORT\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1.1 and <8.2.0\t*\tNGSH\t\t\tstatistics show -node local -object wafl_hya\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1.1 and <8.2.0\t*\tNGSH\t\t\tstatistics show -node local -object wafl_hya_per_aggr\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1.1 and <8.2.0\t*\tNGSH\t\t\tstatistics show -node local -object wafl_hya_per_vvol\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1.1 and <8.2.0\t*\tNGSH\t\t\tstatistics show -node local -object hya_block_count\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1.1 and <8.2.0\t*\tNGSH\t\t\tstatistics show -node local -object hya_ttencoding\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tspinhi_stats\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.1\t*\tNODESHELL\t\t\tnetmpstat\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tSYSTEMSHELL\t\t\tsysctl sysvar.nblade\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tSYSTEMSHELL\t\t\tsysctl sysvar.csm\n" +
            "POSTSTATS\tPERF\tNODE\t*\t*\tNODESHELL\t\t\tnetstat -BMn\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.2.0\t*\tNGSH\t\t\tstatistics show -sample userspace\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.2.0\t*\tNGSH\t\t\tstatistics show -sample translated_blade\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.2.0\t*\tNGSH\t\t\tstatistics samples delete -sample userspace\n" +
            "POSTSTATS\tPERF\tNODE\t>=8.2.0\t*\tNGSH\t\t\tstatistics samples delete -sample translated_blade";


        /// <summary>
        /// Process record.
        /// </summary>
        /// <param name="controller">The controller.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Constants
            if (string.IsNullOrEmpty(Directory))
            {
                // An empty or missing Directory falls back to ".", which System.IO resolves
                // against the process working directory, and that can differ from the current
                // PowerShell location.
                Directory = ".";
            }

            // Number of samples handed to PerfstatPreset, derived from Time and SampleInterval
            // further down.
            int numSamples;
            string timestamp;
            // The nodes that were found; the three arrays below are indexed in step with this
            // list.
            List<SystemInfo> nodes;
            // One writer per node; an entry stays null when the node's management IP could not be
            // found.
            PerfstatOutput[] nodeOutputs;
            // Management addresses used both as SSH targets and as per-node folder names; an empty
            // entry marks a node that is skipped.
            string[] nodeMgmtIps;
            // Health and uptime per node, read when the header is written on the first iteration.
            NodeDetailsInfo[] nodeDetailsInfo;            

            // Defaults are written back into the parameter properties, so later code reads
            // Time.Value and Iterations.Value without null checks.
            if (!Time.HasValue) { Time = 120; }
            // One iteration unless the caller asked for more.
            if (!Iterations.HasValue) { Iterations = 1; }

            // SampleInterval is only derived when the caller did not supply one; a supplied value
            // is used as given.
            if (!SampleInterval.HasValue)
            {
                // Bands follow the parameter help text: for example Time = 120 gives 10, Time =
                // 600 gives 30 and Time = 601 gives 60. The branches cover every int, so
                // SampleInterval always has a value after this block.
                if (Time.Value <= 60)
                { SampleInterval = 1; }
                else if (Time.Value > 60 && Time.Value <= 300)
                { SampleInterval = 10; }
                else if (Time.Value > 300 && Time.Value <= 600)
                { SampleInterval = 30; }
                else if (Time.Value > 600)
                { SampleInterval = 60; }
            }

            if (null == Node)
            {
                // With no Node argument every node name from GetNodes is used, and ToArray runs
                // that lazy query at this point. If that query yields nothing, Node becomes an
                // empty array, and GetNodeSystemInfo then sends no filter and returns all nodes.
                Node = this.GetNodes(controller).ToArray();
            }

            if (!IterationSleepTime.HasValue)
            {
                // Zero means no pause between iterations, because of the > 0 test further down.
                IterationSleepTime = 0;
            }

            // Integer division: with the defaults (Time 120, interval 10) this is 120 / 10 - 1 =
            // 11, and with Time 60 and interval 1 it is 59.
            numSamples = Time.Value / SampleInterval.Value - 1;

            // Check arguments
            if (!global::System.IO.Directory.Exists(Directory))
            {
                // Terminating error: processing stops here, before ShouldProcess and before any
                // folder is created.
                ThrowTerminatingError(new ErrorRecord(
                    new ArgumentException("Directory does not exist."),
                    "DirectoryNotFound", 
                    ErrorCategory.InvalidArgument, null));
            }

            // SupportsShouldProcess is set on the cmdlet, so -WhatIf and -Confirm stop the run
            // here, before anything is written to disk.
            if (!ShouldProcess(controller.Name, "Invoke perfstat"))
            {
                // Returning here leaves no timestamped folder behind.
                return;
            }

            // Local time to the second, in yyyyMMdd_HHmmss form. It names the run folder and is
            // also passed to the header as the run id and the zip name.
            timestamp = string.Format("perfstat_{0}", DateTime.Now.ToString("yyyyMMdd_HHmmss"));

            // Directory is reassigned to the run folder, so every per-node folder below is created
            // inside it.
            this.Directory = Path.Combine(this.Directory, timestamp);
            // Directory.CreateDirectory does nothing if the folder already exists, so two runs
            // started in the same second share one folder.
            global::System.IO.Directory.CreateDirectory(this.Directory);

            // Get node information
            nodes = this.GetNodeSystemInfo(controller, Node);
            // GetNodeSystemInfo writes its own non-terminating errors and returns what it
            // gathered, so an empty list covers both "no match" and "query failed".
            if (nodes == null || nodes.Count == 0)
            {
                // Terminating error; the timestamped folder already exists at this point and is
                // left empty.
                ThrowTerminatingError(new ErrorRecord(new Exception("No nodes found."), "NodeNotFound", ErrorCategory.InvalidOperation, controller));
            }

            // Sized to the node count so that index i refers to the same node in all three arrays.
            nodeOutputs = new PerfstatOutput[nodes.Count];
            nodeMgmtIps = new string[nodes.Count];
            nodeDetailsInfo = new NodeDetailsInfo[nodes.Count];
            // Setup pass: for each node it gathers details and the management IP and opens the
            // node's writer. Commands run only in the iteration loop below.
            for (int i = 0; i < nodes.Count; i++)
            {
                // The node's health and uptime are read by its system name.
                nodeDetailsInfo[i] = this.GetNode(controller, nodes[i].SystemName.ToString());
                // A failed lookup is replaced by a placeholder so that the header can still be
                // written for this node.
                if (nodeDetailsInfo[i] == null)
                {
                    // Placeholder values: the node is reported unhealthy with zero uptime.
                    nodeDetailsInfo[i] = new NodeDetailsInfo
                    {
                        Node = nodes[i].SystemName,
                        IsNodeHealthy = false,
                        NodeUptime = 0
                    };
                }

                // get node mgmt-lif IP address from SystemInfo object
                nodeMgmtIps[i] = this.GetNodeMgmtIp(controller, nodes[i].SystemName.ToString());
                // A node with no management LIF gets a non-terminating error and is skipped. Its
                // nodeOutputs entry stays null and its empty IP makes the iteration loop skip it
                // too.
                if (string.IsNullOrEmpty(nodeMgmtIps[i]))
                {
                    WriteError(new ErrorRecord(
                        new InvalidOperationException(string.Format("Could not determine node {0} mgmt IP", nodes[i].SystemName)), 
                        "NodeMgmtIpNotFound", ErrorCategory.InvalidResult, controller));
                        // Skips creating the folder and the writer for this node.
                        continue;
                }

                // Per-node folder named by the management IP, for example
                // <Directory>/perfstat_<stamp>/<ip>.
                var nodeOutDir = Path.Combine(Directory, nodeMgmtIps[i]);
                global::System.IO.Directory.CreateDirectory(nodeOutDir);
                // The writer owns the node's output files until the finally block disposes it.
                nodeOutputs[i] = new PerfstatOutput(nodeOutDir, nodeMgmtIps[i]);
            }

            // Iterate through entire perfstat task
            try
            {
                // Iterations was defaulted above, so the lifted int? comparison never meets null
                // here.
                for (int iteration = 0; iteration < Iterations; iteration++)
                {
                    // The verbose message counts from zero, while the progress titles below count
                    // from one.
                    WriteVerbose(string.Format("Starting iteration {0}.", iteration));

                    // Nodes are handled one after another; each node runs its full prestats,
                    // parallel and poststats sequence before the next node starts.
                    for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                    {
                        var nodeName = nodes[nodeIndex].SystemName.ToString();
                        var nodeMgmtIp = nodeMgmtIps[nodeIndex];
                        // Skips nodes whose management IP lookup failed during setup.
                        if (string.IsNullOrEmpty(nodeMgmtIp))
                            continue;

                        // The cluster connection's user name and password are reused to log in to
                        // each node over SSH.
                        string user = controller.Credentials.UserName;
                        string pass = controller.Credentials.GetCleartextPassword();
                        // A new SSH session on port 22 is opened for each node in each iteration.
                        // The using block closes it even when a command throws.
                        using (ShellDataCollector collector = new ShellDataCollector(nodeMgmtIp, 22, user, pass))
                        {
                            // Built fresh for every node and iteration from the same inputs. It
                            // supplies the Prestats, Parallel and Poststats sequences that the
                            // rest of this block walks.
                            var perfstatPreset = new PerfstatPreset(controller, numSamples, SampleInterval.Value, Time.Value, testPerfstatCommands);
                            // The writer for this node, opened during setup.
                            var outWrite = nodeOutputs[nodeIndex];

                            // 3rd party SSH client (Renci) needs shell access to run tests.  Make sure
                            // we can run 'date' using the Renci library.  This should return epochtime.
                            var rawResult = collector.Execute("node run -node local -command date",
                                out string res, out int sinceEpoch, out int secondsElapsed);

                            // The header is written once per node output, on the first iteration
                            // only; later iterations only add sections.
                            if (iteration == 0)
                            {
                                // Version On exists so take out the unnecessary stuff from the begining
                                var version = String.Empty;
                                // Takes the third space-separated word of the controller's version
                                // string and drops a trailing colon, so a third word of 8.2.1:
                                // becomes 8.2.1. With fewer than three words the version stays
                                // empty.
                                var vFields = controller.Version.Split(' ');
                                if (vFields.Length >= 3)
                                {
                                    version = vFields[2];
                                    if (version.EndsWith(":"))
                                    {
                                        version = version.Substring(0, (version.Length - 1));
                                    }
                                }
                                // The uptime format turns a span of 3 days, 4 hours and 5 minutes
                                // into "3 DAYS 04:05". IsNodeHealthy becomes "TRUE" or "FALSE".
                                // The IP list is joined from every node, including empty entries
                                // for skipped nodes.
                                outWrite.WriteHeader(controller.Address.ToString(), timestamp, Iterations.Value,
                                    timestamp + ".zip", String.Join(", ", nodeMgmtIps), SampleInterval.Value,
                                    numSamples, rawResult, Time.Value, nodeMgmtIp, nodes[nodeIndex].SystemName.ToString(),
                                    version, nodes[nodeIndex].SystemModel.ToString(), nodeDetailsInfo[nodeIndex].IsNodeHealthy.ToString().ToUpper(),
                                    String.Format("{0:%d} DAYS {0:hh\\:mm}", nodeDetailsInfo[nodeIndex].NodeUptimeTS), nodes[nodeIndex].SystemSerialNumber.ToString(),
                                    nodes[nodeIndex].SystemId.ToString(), (long)nodes[nodeIndex].NumberOfProcessors);
                            }

                            // The iteration is opened with the date result taken at the start of
                            // this node's session.
                            outWrite.StartIteration(rawResult);

                            // prestats
                            outWrite.EnterSection("PRESTATS");
                            // Progress record id 1 tracks prestats; ids 2 and 3 below track the
                            // parallel and poststats phases separately.
                            var prestatCount = 0;
                            var prestatTotal = perfstatPreset.Prestats.Count();
                            WriteProgress(1, prestatCount, prestatTotal, string.Format("Iteration {0}, Node {1}: PRESTATS", iteration + 1, nodeMgmtIp), "Invoking prestats commands.");
                            // Prestats commands run one at a time, in the preset's order.
                            foreach (var cmd in perfstatPreset.Prestats)
                            {
                                // Output and errors are appended by RunCommand; see the stdout and
                                // stderr rule there.
                                RunCommand(cmd, collector, outWrite);
                                WriteProgress(1, ++prestatCount, prestatTotal, string.Format("Iteration {0}, Node {1}: PRESTATS", iteration + 1, nodeMgmtIp), "Invoking prestats commands.");
                            }

                            // parallels
                            var parallelCount = 0;
                            // Count() enumerates the preset sequence; the progress total comes
                            // from here, not from the number of results.
                            var parallelTotal = perfstatPreset.Parallel.Count();
                            WriteProgress(2, parallelCount, parallelTotal, string.Format("Iteration {0}, Node {1}: PARALLEL", iteration + 1, nodeMgmtIp), "Invoking parallel commands.");
                            // The whole parallel batch is handed over at once, and the call
                            // returns only when all results are available.
                            collector.ExecuteParallel(perfstatPreset.Parallel.ToArray(),
                                out PerfstatResult[] results);

                            // Each result i is paired with Parallel.ElementAt(i), so the code
                            // expects results in the same order as the commands.
                            for (int i = 0; i < results.Length; i++)
                            {
                                var item = results[i];
                                var allowCompression = true;
                                // The comparison is by exact command text, so it matches only the
                                // table entry that reads "stutter statit".
                                if (item.Command.Equals("stutter statit"))
                                { 
                                    // statit output is appended without compression.
                                    allowCompression = false; 
                                }

                                // Same rule as RunCommand: stderr is logged, but it is written to
                                // the output only when stdout is empty.
                                if (!string.IsNullOrEmpty(item.StdErr))
                                {
                                    WriteVerbose(string.Format("ERROR: {0}", item.StdErr));
                                    if (string.IsNullOrEmpty(item.StdOut))
                                    {
                                        // Nothing arrived on stdout, so the error text is recorded
                                        // in place of output.
                                        outWrite.Append(item.StdErr, item.Epoch, item.SecondsElapsed, 
                                            perfstatPreset.Parallel.ElementAt(i), allowCompression);
                                    }
                                    else
                                    {
                                        // Stdout wins when both streams have content; in that case
                                        // the stderr text appears only in verbose output.
                                        outWrite.Append(item.StdOut, item.Epoch, item.SecondsElapsed,
                                            perfstatPreset.Parallel.ElementAt(i), allowCompression);
                                    }
                                }
                                else
                                {
                                    outWrite.Append(item.StdOut, item.Epoch, item.SecondsElapsed, 
                                        perfstatPreset.Parallel.ElementAt(i), allowCompression);
                                }
                                // Progress advances per recorded result, not per finished command.
                                WriteProgress(2, ++parallelCount, parallelTotal, string.Format("Iteration {0}, Node {1}: PARALLEL", iteration + 1, nodeMgmtIp), "Invoking parallel commands.");
                            }

                            // poststats
                            outWrite.EnterSection("POSTSTATS");
                            // Poststats reuses the same SSH session, so it runs only after every
                            // parallel command has returned.
                            var postCount = 0;
                            var postTotal = perfstatPreset.Poststats.Count();
                            WriteProgress(3, postCount, postTotal, string.Format("Iteration {0}, Node {1}: POSTSTATS", iteration + 1, nodeMgmtIp), "Invoking poststat commands.");
                            // Poststats run one at a time, in the preset's order.
                            foreach (var cmd in perfstatPreset.Poststats)
                            {
                                RunCommand(cmd, collector, outWrite);
                                WriteProgress(3, ++postCount, postTotal, string.Format("Iteration {0}, Node {1}: POSTSTATS", iteration + 1, nodeMgmtIp), "Invoking postat commands.");
                            }

                            // get end epoch time
                            outWrite.EndIteration(collector.Execute("node run -node local -command date",
                                out res, out sinceEpoch, out secondsElapsed));
                        }
                    }

                    // The pause applies only to runs with more than one iteration and a positive
                    // sleep time; for example 30 seconds becomes Thread.Sleep(30000).
                    if (Iterations.Value > 1 && IterationSleepTime.Value > 0)
                    {
                        WriteVerbose(string.Format("Sleeping for {0} seconds before next iteration.", IterationSleepTime));
                        // The sleep blocks the pipeline thread for the whole pause.
                        System.Threading.Thread.Sleep(IterationSleepTime.Value * 1000);
                    }
                }

                // Returning from inside try still runs the finally block, so the writers are
                // disposed on success too.
                return;
            }
            catch (Exception e)
            {
                // Any exception from the loop above is reported as a non-terminating error. The
                // remaining nodes and iterations are then skipped, and the finally block still
                // runs.
                WriteError(new ErrorRecord(e, "PerfstatFailed", ErrorCategory.InvalidOperation, controller));
            }
            finally
            {

                // Exceptions from Dispose are swallowed. The catch sits outside the loop, so
                // disposal ends at the first writer that throws.
                try
                {
                    foreach (var outputPerNode in nodeOutputs)
                    {
                        // Null entries belong to nodes that had no management IP and so never got
                        // a writer.
                        if (outputPerNode != null)
                            ((IDisposable)outputPerNode).Dispose();
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Writes a progress record, capping the percentage and marking the
        /// record completed when all items are done.
        /// </summary>
        /// <param name="section"></param>
        /// <param name="idx"></param>
        /// <param name="total"></param>
        /// <param name="title"></param>
        /// <param name="msg"></param>
        private void WriteProgress(int section, int idx, int total, string title, string msg)
        {
            // Integer percentage: 3 of 8 gives 300 / 8 = 37.
            int prcnt = (idx * 100) / total;
            // Caps the value at 100 so that counts at or above total still finish the bar.
            if (idx >= total) { prcnt = 100; }
            // section is used as the activity id, so each phase keeps its own progress bar.
            var rec = new ProgressRecord(section, title, msg);
            rec.PercentComplete = prcnt;
            // At 100 percent the record is marked Completed, which removes the bar for that phase.
            if (prcnt == 100)
            { rec.RecordType = ProgressRecordType.Completed; }
            WriteProgress(rec);
        }


        /// <summary>
        /// Gets the nodes.
        /// </summary>
        /// <param name="controller">The controller.</param>
        protected IEnumerable<string> GetNodes(NcController controller)
        {
            // Asks for all nodes, with no name or attribute filter.
            List<NodeDetailsInfo> nodes = this.GetNode(controller, null, null);
            // A failed node query has written its error and returns null.
            if (nodes == null)
                yield break;

            // Lazy iterator: the query runs only when the caller enumerates the result.
            foreach (var node in nodes)
            {
                // Yields only the node names; the other details are dropped.
                yield return node.Node.ToString();
            }
        }

        /// <summary>
        /// Gets the nodes.
        /// </summary>
        /// <param name="controller">The controller.</param>
        /// <param name="nodes">An array of node names</param>
        protected List<SystemInfo> GetNodeSystemInfo(NcController controller, string[] nodes)
        {
            // One paged node-info query, reused across calls by updating its Tag.
            var iter = new SystemGetNodeInfoIter();
            // Limits each call to the controller's page size; further pages are fetched through
            // NextTag.
            iter.MaxRecords = controller.MaxIterRecords;
            // A null or empty name array sends no query, and the call then lists every node.
            if (nodes != null && nodes.Length != 0)
            {
                iter.Query = new SystemInfo[]
                {
                    new SystemInfo()
                    {
                        // Every requested name, wildcards included, is merged into a single
                        // SystemName query value.
                        SystemName = this.GetOrQueryStringFromArguments(nodes)
                    }
                };
            }

            // Results from every page collect here, and the list is returned even when a later
            // page fails.
            var nodeList = new List<SystemInfo>();
            try
            {
                // The loop continues while keepMakingCalls is false and ends once it is set to
                // true, which happens when no NextTag comes back.
                bool keepMakingCalls = false;
                do
                {
                    // Each call returns one page of records starting at the current Tag.
                    SystemGetNodeInfoIterResult result = iter.Invoke(controller);
                    // A failed result check stops paging and keeps whatever earlier pages added.
                    if (!CheckApiResult(result))
                    { break; }

                    // An empty page ends paging even if a NextTag came back.
                    if (result.NumRecords == 0)
                    { break; }

                    // AttributesList can be null, so it is checked before iterating.
                    if (null != result.AttributesList)
                    {
                        foreach (var attribute in result.AttributesList)
                        {
                            nodeList.Add(attribute);
                        }
                    }

                    if (String.IsNullOrEmpty(result.NextTag))
                    {
                        // No NextTag means this was the last page.
                        keepMakingCalls = true;
                    }
                    else
                    {
                        // Passing NextTag back as Tag fetches the following page on the next call.
                        iter.Tag = result.NextTag;
                    }
                } while (!keepMakingCalls);
            }
            catch (Exception e)
            {
                // Errors are written as non-terminating, and the partial list below is returned.
                this.WriteError(new ErrorRecord(e, "SystemGetNodeInfoIterFailed", ErrorCategory.InvalidOperation, controller));
            }

            return nodeList;
        }

        /// <summary>
        /// Determines the node's primary cluster management LIF address
        /// </summary>
        /// <param name="controller">The cluster controller</param>
        /// <param name="node">The node</param>
        /// <returns>The first node-mgmt LIF on `node` with the mgmt firewall policy</returns>
        protected string GetNodeMgmtIp(NcController controller, string node)
        {
            // Looks for LIFs whose home node is this node, with the mgmt firewall policy and the
            // node-mgmt role.
            var lifs = this.GetNetInterface(controller, new NetInterfaceInfo()
            {
                HomeNode = node,
                FirewallPolicy = "mgmt",
                Role = "node-mgmt"
            }, null);

            // Returns null when no LIF matches, and ProcessRecord then skips the node.
            if (null != lifs && lifs.Count > 0)
            {
                // Only the first match is used, in whatever order the query returned them.
                return lifs[0].Address.ToString();
            }
            return null;
        }

        /// <summary>
        /// Run the command.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="collector">The session with SSH service running.</param>
        private void RunCommand(PerfstatCommand command, ShellDataCollector collector, PerfstatOutput outputWriter)
        {
            // The out parameter of ExecuteSync replaces this instance.
            var res = new PerfstatResult();
            WriteVerbose(string.Format("EXECUTE: {0}", command.Command));
            // Runs synchronously, so commands execute in order over one session.
            collector.ExecuteSync(command.Command, out res);
            // Stderr is always logged in verbose output; it reaches the file only when stdout is
            // empty.
            if (!string.IsNullOrEmpty(res.StdErr))
            {
                WriteVerbose(string.Format("ERROR: {0}", res.StdErr));
                if (string.IsNullOrEmpty(res.StdOut))
                {
                    // Returning here keeps the stderr text from being followed by an empty stdout
                    // append.
                    outputWriter.Append(res.StdErr, res.Epoch, res.SecondsElapsed, command);
                    return;
                }
            }

            // The four-argument Append is used, so no compression flag is passed for sequential
            // commands.
            outputWriter.Append(res.StdOut, res.Epoch, res.SecondsElapsed, command);
        }
    }
}
