/*
 * Reads the controller's active network configuration and writes it to the pipeline. The same data
 * is fetched twice, once through the regular request type and once through the Alternate request
 * type, and the two results are merged into one NetConfigInfo by Normalize. GetNetActive is public
 * and static so that other cmdlets can reuse the fetch-and-merge path with their own cmdlet
 * instance. GetNaNetRoute, GetNaNetVif and GetNaNetVlan call it this way.
 */
using System.Collections.Generic;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Net733;
using Alternate = GaldaLor.Ontapi.Filer.Alternate.Net733;

using DataONTAP.Types.Net;
using NetConfigInfo = DataONTAP.Types.Net.NetConfigInfo;
using IfgrpInfo = DataONTAP.Types.Net.IfgrpInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Gets the active networking configuration.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaNetActiveConfig")]
    [OutputType(typeof(NetConfigInfo))]
    public class GetNaNetActiveConfig : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            try
            {
                NetConfigInfo activeConfig = null;
                // GetNetActive returns the API result separately from the config, so a controller
                // error is reported through CheckApiResult before any output.
                ApiResult netConfigGetActiveResult = GetNetActive(this, out activeConfig);
                if (!CheckApiResult(netConfigGetActiveResult))
                {
                    return;
                }
                // Normalize can return null, so a successful call may still produce nothing.
                if (activeConfig != null)
                {
                    WriteObject(activeConfig);
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// The config is set to null first, so a caller that gets a non-zero Errno back never sees
        /// a partial config. The regular request runs first and the Alternate request second. The
        /// method returns the first result whose Errno is non-zero, or the second result when both
        /// succeed.
        /// </summary>
        public static ApiResult GetNetActive(NaControllerCmdlet cmdlet, out NetConfigInfo activeConfig)
        {
            activeConfig = null;

            NetConfigInfo netActiveCorrect;
            var result = GetNetActiveCorrect(cmdlet, out netActiveCorrect);

            if (result.Errno != 0)
            {
                return result;
            }

            Alternate.NetConfigInfo netActiveIncorrect;
            result = GetNetActiveIncorrect(cmdlet, out netActiveIncorrect);

            if (result.Errno != 0)
            {
                return result;
            }

            // The merge happens only after both calls succeeded. The result returned is the one
            // from the Alternate call.
            activeConfig = Normalize(netActiveCorrect, netActiveIncorrect);
            return result;
        }

        /// <summary>
        /// Sends the Alternate form of the active-config request. Its result keeps ifgrp members in
        /// the Links of each Ifgrps entry.
        /// </summary>
        private static ApiResult GetNetActiveIncorrect(NaControllerCmdlet cmdlet, out Alternate.NetConfigInfo activeConfig)
        {
            Alternate.NetConfigGetActive networkConfigPersistentRequeset = new Alternate.NetConfigGetActive();
            Alternate.NetConfigGetActiveResult networkConfigPersistentResult = networkConfigPersistentRequeset.Invoke(cmdlet.Controller);
            activeConfig = networkConfigPersistentResult != null ? networkConfigPersistentResult.NetConfigInfo : null;
            return networkConfigPersistentResult;
        }

        /// <summary>
        /// Sends the regular active-config request. A null result gives a null config.
        /// </summary>
        private static ApiResult GetNetActiveCorrect(NaControllerCmdlet cmdlet, out NetConfigInfo activeConfig)
        {
            NetConfigGetActive networkConfigPersistentRequeset = new NetConfigGetActive();
            NetConfigGetActiveResult networkConfigPersistentResult = networkConfigPersistentRequeset.Invoke(cmdlet.Controller);
            activeConfig = networkConfigPersistentResult != null ? networkConfigPersistentResult.NetConfigInfo : null;
            return networkConfigPersistentResult;
        }

        // This is here because the DataONTAP 8.2.1 (and earlier) returns a vif with the member nics nested under interface (as expected),
        // then _again_ in the ifgrps collection (notice the "s") as a separate element in a VifInfo[] wrapped in a Alternate.NetConfigInfo type.
        // This discriminates between the bad response that nests the data (v8.2.1 and earlier), and the good response.
        // NOTE: This is an internal nuance of this module. It should not be used anywhere other than Get-NaNetActiveConfig.
        private static NetConfigInfo Normalize(NetConfigInfo netActiveCorrect, Alternate.NetConfigInfo netActiveIncorrect)
        {
            // Becomes true as soon as any Alternate ifgrp entry has at least one link. Null or
            // empty Ifgrps arrays, and entries without links, leave it false.
            bool hasMembersNestedInInterface = false;
            if (netActiveIncorrect != null && netActiveIncorrect.Ifgrps != null && netActiveIncorrect.Ifgrps.Length > 0)
            {
                foreach (var vif in netActiveIncorrect.Ifgrps)
                {
                    if (vif.Links != null && vif.Links.Length > 0)
                    {
                        hasMembersNestedInInterface = true;
                        break;
                    }
                }
            }

            // When no links were found, the regular result is passed through unchanged, even if it
            // is null.
            if (!hasMembersNestedInInterface)
            {
                return netActiveCorrect;
            }

            // When links were found, both results must be present to build a merged config.
            if (netActiveIncorrect == null || netActiveCorrect == null)
            {
                return null;
            }

            // All parts except the ifgrps are taken from the regular result.
            NetConfigInfo ret = new NetConfigInfo();
            ret.ConfigStatus = netActiveCorrect.ConfigStatus;
            ret.Interfaces = netActiveCorrect.Interfaces;
            ret.Routes = netActiveCorrect.Routes;
            ret.Vlans = netActiveCorrect.Vlans;

            // Each Alternate ifgrp entry is copied field by field into a new IfgrpInfo, links
            // included. For example, two Alternate entries, one with two links, give two IfgrpInfo
            // entries, and the links of the first are kept.
            List<IfgrpInfo> ifgrps = new List<IfgrpInfo>();
            foreach (var ifgrp in netActiveIncorrect.Ifgrps)
            {
                IfgrpInfo newIfgrp = new IfgrpInfo();
                newIfgrp.Favored = ifgrp.Favored;
                newIfgrp.IfgrpPolicy = ifgrp.IfgrpPolicy;
                newIfgrp.IfgrpType = ifgrp.IfgrpType;
                newIfgrp.InterfaceName = ifgrp.InterfaceName;
                newIfgrp.Links = ifgrp.Links;
                newIfgrp.Nofavored = ifgrp.Nofavored;
                ifgrps.Add(newIfgrp);
            }
            ret.Ifgrps = ifgrps.ToArray();

            return ret;
        }
    }
}
