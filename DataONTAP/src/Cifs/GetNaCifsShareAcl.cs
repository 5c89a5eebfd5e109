/*
 * Lists the access control entries of the CIFS shares matching Share by running an iterator start,
 * next and end sequence against Controller. ProcessRecord first calls TestAclInfo, which opens an
 * iterator and reads one batch to see whether records carry their share name at top level. If they
 * do, GetAclInfoCorrect writes the records unchanged; if the name is empty, GetAclInfoIncorrect
 * reads them through the Alternate types and rebuilds each one with FixIncorrectData. Each of
 * these methods opens its own iterator with the same share filter, asks for batches of up to 100
 * until one comes back null or empty, then ends the iterator with its tag. API errors are passed
 * to CheckApiResult or HandleApiException and stop that method's walk.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Cifs733;
using System.Collections.Generic;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Cmdlet used to get the access control list(s) for one or more
    /// CIFS shares.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaCifsShareAcl")]
    [OutputType(new string[] { "DataONTAP.Types.Cifs.CifsShareAclInfo" })]
    public class GetNaCifsShareAcl : NaControllerCmdlet
    {
        // Outcome of the probe in TestAclInfo: CORRECT when the first entry has a share name,
        // INCORRECT when that name is null or empty, and UNKNOWN when a call failed or no entry
        // was seen.
        private enum AclZapiStatus
        {
            CORRECT,
            INCORRECT,
            UNKNOWN
        }

        /// <summary>
        /// The share name
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName=true, HelpMessage = "Cifs share name.  If share-name is specified, only " +
            "information about that share is returned.  Wildcards are " +
            "supported.")]
        [Alias("ShareName", "Name")]
        public string Share { get; set; }

        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        protected override void ProcessRecord()
        {
            // UNKNOWN matches neither case, so a failed probe or a share with no entries writes
            // nothing.
            switch (TestAclInfo())
            {
                case AclZapiStatus.CORRECT:
                    GetAclInfoCorrect();
                    break;
                case AclZapiStatus.INCORRECT:
                    GetAclInfoIncorrect();
                    break;
            }
        }

        // Reads only the first batch and looks only at its first entry, then closes the iterator;
        // it writes no output, so the chosen method later starts a fresh iterator.
        private AclZapiStatus TestAclInfo()
        {
            var status = AclZapiStatus.UNKNOWN;
            CifsShareAclListIterStartResult result = null;

            var cifsShareAclListIterStart = new CifsShareAclListIterStart
            {
                ShareName = Share
            };

            try
            {
                result = cifsShareAclListIterStart.Invoke(Controller);

                if (!CheckApiResult(result))
                    return AclZapiStatus.UNKNOWN;
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
                return AclZapiStatus.UNKNOWN;
            }

            // When Records is null, no batch is read and no end call is made, so the status stays
            // UNKNOWN.
            if (result.Records != null)
            {
                var tag = result.Tag;
                var records = result.Records.Value;

                var cifsShareAclListIterNext = new CifsShareAclListIterNext { Tag = tag, Maximum = 100L };

                CifsShareAclListIterNextResult nextResult = null;

                try
                {
                    nextResult = cifsShareAclListIterNext.Invoke(Controller);

                    if (!CheckApiResult(nextResult))
                        return AclZapiStatus.UNKNOWN;
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                    return AclZapiStatus.UNKNOWN;
                }

                // Only entry 0 decides the format; for example, a batch whose first entry has
                // ShareName "" gives INCORRECT whatever the later entries hold, and an empty batch
                // leaves UNKNOWN.
                if (nextResult.CifsShareAcls != null && nextResult.CifsShareAcls.Length > 0)
                {
                    if (string.IsNullOrEmpty(nextResult.CifsShareAcls[0].ShareName))
                    {
                        status = AclZapiStatus.INCORRECT;
                    }
                    else
                    {
                        status = AclZapiStatus.CORRECT;
                    }
                }

                // The end call uses the start call's tag; a failure here is reported but does not
                // change the status already found.
                var cifsShareAclListIterEnd = new CifsShareAclListIterEnd { Tag = tag };

                try
                {
                    var endResult = cifsShareAclListIterEnd.Invoke(Controller);

                    CheckApiResult(endResult);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            return status;
        }

        // Used when the plain result type leaves ShareName empty; the Alternate result types nest
        // the share name and rights under UserAclInfo, and each entry is rebuilt into the plain
        // CifsShareAclInfo before it is written.
        private void GetAclInfoIncorrect()
        {
            CifsShareAclListIterStartResult result = null;

            var cifsShareAclListIterStart = new CifsShareAclListIterStart
            {
                ShareName = Share
            };

            try
            {
                result = cifsShareAclListIterStart.Invoke(Controller);

                if (!CheckApiResult(result))
                    return;
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
                return;
            }

            if (result.Records != null)
            {
                var tag = result.Tag;
                var records = result.Records.Value;

                while (true)
                {
                    // Only the next call uses the Alternate request type; start and end use the
                    // regular types and share the same tag.
                    var cifsShareAclListIterNext = new GaldaLor.Ontapi.Filer.Alternate.Cifs733.CifsShareAclListIterNext { Tag = tag, Maximum = 100L };

                    GaldaLor.Ontapi.Filer.Alternate.Cifs733.CifsShareAclListIterNextResult nextResult = null;

                    try
                    {
                        nextResult = cifsShareAclListIterNext.Invoke(Controller);

                        if (!CheckApiResult(nextResult))
                            return;
                    }
                    catch (Exception ex)
                    {
                        HandleApiException(ex);
                        return;
                    }

                    // The loop ends only on a null or empty batch; for example, 250 entries
                    // fetched with Maximum 100 take at least three batches, followed by one more
                    // call that returns none.
                    if (nextResult.CifsShareAcls == null || nextResult.CifsShareAcls.Length == 0)
                        break;

                    // Fix data and send to pipeline.
                    foreach (var cifsShareAclInfo in nextResult.CifsShareAcls)
                    {
                        // Entries without UserAclInfo are skipped, so nothing null reaches the
                        // pipeline.
                        if (cifsShareAclInfo.UserAclInfo != null)
                        {
                            WriteObject(FixIncorrectData(cifsShareAclInfo));
                        }
                    }
                } // while

                // Reached only when the loop ends with an empty batch; the returns inside the loop
                // leave the method before this call.
                var cifsShareAclListIterEnd = new CifsShareAclListIterEnd { Tag = tag };

                try
                {
                    var endResult = cifsShareAclListIterEnd.Invoke(Controller);
                    CheckApiResult(endResult);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        // Same start, next and end sequence as GetAclInfoIncorrect, but with the regular types,
        // and each entry is written as received.
        private void GetAclInfoCorrect()
        {
            CifsShareAclListIterStartResult result = null;

            var cifsShareAclListIterStart = new CifsShareAclListIterStart
            {
                ShareName = Share
            };

            try
            {
                result = cifsShareAclListIterStart.Invoke(Controller);

                if (!CheckApiResult(result))
                    return;
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
                return;
            }

            if (result.Records != null)
            {
                var tag = result.Tag;
                var records = result.Records.Value;

                while (true)
                {
                    var cifsShareAclListIterNext = new CifsShareAclListIterNext { Tag = tag, Maximum = 100L };

                    CifsShareAclListIterNextResult nextResult = null;

                    try
                    {
                        nextResult = cifsShareAclListIterNext.Invoke(Controller);

                        if (!CheckApiResult(nextResult))
                            return;
                    }
                    catch (Exception ex)
                    {
                        HandleApiException(ex);
                        return;
                    }

                    if (nextResult.CifsShareAcls == null || nextResult.CifsShareAcls.Length == 0)
                        break;

                    // Send to pipeline.
                    foreach (var cifsShareAclInfo in nextResult.CifsShareAcls)
                    {
                        WriteObject(cifsShareAclInfo);
                    }

                } // while

                var cifsShareAclListIterEnd = new CifsShareAclListIterEnd { Tag = tag };

                try
                {
                    var endResult = cifsShareAclListIterEnd.Invoke(Controller);
                    CheckApiResult(endResult);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        #region Private Members

        // Copies the nested ShareName to the top level and each access rights entry's
        // AccessRights, UnixGroupName and UserName into a new AccessRightsInfo. A null
        // AccessRights list gives an empty array rather than null.
        private CifsShareAclInfo FixIncorrectData(GaldaLor.Ontapi.Filer.Alternate.Cifs733.CifsShareAclInfo altInfo)
        {
            var userAclInfo = altInfo.UserAclInfo;
            if (userAclInfo == null)
                return null;

            var cifsShareAclInfo = new CifsShareAclInfo();
            cifsShareAclInfo.ShareName = userAclInfo.ShareName;

            var accessRightsInfoList = new List<AccessRightsInfo>();
            if (userAclInfo.AccessRights != null)
            {
                foreach (var accessRightsInfo in userAclInfo.AccessRights)
                {
                    var newAccessRightsInfo = new AccessRightsInfo()
                    {
                        AccessRights = accessRightsInfo.AccessRights,
                        UnixGroupName = accessRightsInfo.UnixGroupName,
                        UserName = accessRightsInfo.UserName
                    };
                    accessRightsInfoList.Add(newAccessRightsInfo);
                }
            }
            cifsShareAclInfo.UserAclInfo = accessRightsInfoList.ToArray();
            return cifsShareAclInfo;
        }
        #endregion
    }
}
