/*
 * Provides lookup helpers that controller cmdlets use to read single objects or filtered lists
 * from an ONTAP controller through the API request wrappers. Each method builds a request object,
 * fills in key fields or a one-element query template, invokes it against the given controller and
 * checks the reply with CheckApiResult. On a failed check or a caught exception the method writes
 * a non-terminating PowerShell error record and returns null instead of throwing. Single-object
 * getters hand back the first attribute entry or null. List getters page by copying each reply's
 * NextTag into the request's Tag until the tag comes back empty or a page has zero records. No
 * state is kept between calls; each method works only on the controller it is given and the
 * cmdlet's error stream.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nis810;
using GaldaLor.Ontapi.Filer.C.System920;
using GaldaLor.Ontapi.Filer.C.Perf820;
using GaldaLor.Ontapi.Filer.C.Portset810;
using GaldaLor.Ontapi.Filer.C.Qos820;
using GaldaLor.Ontapi.Filer.C.Qtree810;
using GaldaLor.Ontapi.Filer.C.Quota831;
using GaldaLor.Ontapi.Filer.C.SecurityCertificate820;
using Qos810 = GaldaLor.Ontapi.Filer.C.Qos810;
using DataONTAP.C.Types.Nis;
using DataONTAP.C.Types.Perf;
using DataONTAP.C.Types.Portset;
using PortsetInfo = GaldaLor.Ontapi.Filer.C.Portset810.PortsetInfo;
using DataONTAP.C.Types.Qos;
using DataONTAP.C.Types.Qtree;
using QtreeInfo = DataONTAP.C.Types.Qtree.QtreeInfo;
using DataONTAP.C.Types.Quota;
using DataONTAP.C.Types.SecurityCertificate;
using DataONTAP.C.Types.System;
using QosStreamInfo = DataONTAP.C.Types.Qos.QosStreamInfo;
using QosWorkloadInfo = DataONTAP.C.Types.Qos.QosWorkloadInfo;

namespace DataONTAP.C.PowerShell.SDK
{
    /// <summary>
    /// This provides the base layer for any cmdlet that connects
    /// to a controller.
    /// </summary>
    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Returns the NIS domain record only when the reply holds exactly one entry. An absent or
        /// empty Attributes array gives null, and so do two or more entries, the same result as a
        /// failed call.
        /// </summary>
        protected NisDomainConfigInfo GetNisDomain(NcController controller, string name)
        {
            var api = new NisGet();
            api.NisDomain = name;

            try
            {
                // Invoke can throw. The catch below turns any exception into an error record whose
                // target object is the controller, so callers always receive null rather than an
                // exception.
                var result = api.Invoke(controller);

                ErrorRecord error;
                if (!CheckApiResult(result, out error))
                {
                    // Error processing.
                    WriteError(error);
                    return null;
                }

                // For example, Length 1 returns element 0, while Length 0 or Length 2 both return
                // null.
                return result.Attributes != null && result.Attributes.Length == 1 ? result.Attributes[0] : null;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NisGetFailed", ErrorCategory.InvalidType, controller));
                return null;
            }
        }

        /// <summary>
        /// Unlike GetNisDomain, this accepts any non-empty reply and returns element 0, ignoring
        /// any further entries.
        /// </summary>
        protected NodeDetailsInfo GetNode(NcController controller, string name)
        {
            var api = new SystemNodeGet();
            api.Node = name;

            try
            {
                var result = api.Invoke(controller);

                ErrorRecord error;
                if (!CheckApiResult(result, out error))
                {
                    // Error processing.
                    WriteError(error);
                    return null;
                }

                return result.Attributes != null && result.Attributes.Length > 0 ? result.Attributes[0] : null;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SystemNodeGetFailed", ErrorCategory.InvalidType, controller));
                return null;
            }
        }

        /// <summary>
        /// Each non-null template is wrapped in a one-element array. Passing null for query or
        /// attributes leaves Query or DesiredAttributes unassigned on the request. The result is
        /// the accumulated list, and it is null only when an exception is caught.
        /// </summary>
        protected List<NodeDetailsInfo> GetNode(NcController controller, NodeDetailsInfo query, NodeDetailsInfo attributes)
        {
            var objects = new List<NodeDetailsInfo>();

            var api = new SystemNodeGetIter();

            if (query != null)
                api.Query = new[] { query };

            if (attributes != null)
                api.DesiredAttributes = new[] { attributes };

            // The page size comes from the controller's MaxIterRecords. None of the other
            // iterating helpers in this file assign MaxRecords.
            api.MaxRecords = controller.MaxIterRecords;

            try
            {
                // The flag is set once paging is finished, and the do/while repeats while it is
                // still false.
                bool more = false;
                do
                {
                    var result = api.Invoke(controller);

                    ErrorRecord error;
                    if (!CheckApiResult(result, out error))
                    {
                        // Error processing.
                        WriteError(error);
                        // The break falls through to return objects, so a failure on a later page
                        // still returns the records gathered from earlier pages, with the error
                        // already written. For example, if pages of 50 and 50 succeed and the
                        // third page fails, the method returns 100 items.
                        break;
                    }
                    // A page reporting zero records ends paging even if it carried a NextTag.
                    if (result.NumRecords == 0)
                        break;

                    if (result.AttributesList != null)
                    {
                        foreach (var attr in result.AttributesList)
                        {
                            objects.Add(attr);
                        }
                    }

                    // A null or empty NextTag marks the last page. Otherwise the tag is stored on
                    // the same request object, so the next Invoke continues after the records
                    // already returned. Without this step, every pass would fetch the first page
                    // again.
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        more = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                } while (!more);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NetInterfaceGetIterFailed", ErrorCategory.InvalidType, controller));
                return null;
            }

            return objects;
        }

        /// <summary>
        /// Filters by preset name through a template that sets only Preset. Paging follows the same
        /// loop as the node iterator. On a failed check the break exits the loop, and the partial
        /// list is returned from inside the try.
        /// </summary>
        protected List<PresetInfo> GetPerfPreset(NcController controller, string name)
        {
            var objects = new List<PresetInfo>();

            var api = new PerfPresetGetIter();

            api.Query = new[]
            {
                new PresetInfo
                {
                    Preset = name
                }
            };

            try
            {
                bool more = false;
                do
                {
                    // Each pass reuses the same request object, so the Tag set at the bottom of
                    // the loop carries over to this call.
                    var result = api.Invoke(controller);

                    ErrorRecord error;
                    if (!CheckApiResult(result, out error))
                    {
                        // Error processing.
                        WriteError(error);
                        break;
                    }
                    if (result.NumRecords == 0)
                        break;

                    if (result.AttributesList != null)
                    {
                        foreach (var attr in result.AttributesList)
                        {
                            objects.Add(attr);
                        }
                    }

                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        more = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                } while (!more);

                return objects;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "PerfPresetGetIterFailed", ErrorCategory.InvalidType, controller));
                return null;
            }
        }

        /// <summary>
        /// Matches on PortsetName only. An error on any page ends the loop, and whatever was
        /// collected up to that point is returned.
        /// </summary>
        protected List<PortsetInfo> GetPortset(NcController controller, string name)
        {
            var objects = new List<PortsetInfo>();

            var api = new PortsetGetIter();

            api.Query = new[]
            {
                new PortsetInfo
                {
                    PortsetName = name
                }
            };

            try
            {
                bool more = false;
                do
                {
                    var result = api.Invoke(controller);

                    ErrorRecord error;
                    if (!CheckApiResult(result, out error))
                    {
                        // Error processing.
                        WriteError(error);
                        break;
                    }
                    if (result.NumRecords == 0)
                        break;

                    if (result.AttributesList != null)
                    {
                        foreach (var attr in result.AttributesList)
                        {
                            objects.Add(attr);
                        }
                    }

                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        more = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                } while (!more);

                return objects;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "PortsetGetIterFailed", ErrorCategory.InvalidType, controller));
                return null;
            }
        }

        /// <summary>
        /// Looks up a QoS policy by UUID with the Qos810 request. The result is the first attribute
        /// entry or null.
        /// </summary>
        protected QosPolicyInfo GetQosPolicy(NcController controller, string policyUuid)
        {
            var api = new Qos810.QosPolicyGet();
            api.PolicyUuid = policyUuid;

            try
            {
                var result = api.Invoke(controller);

                ErrorRecord error;
                if (!CheckApiResult(result, out error))
                {
                    // Error processing.
                    WriteError(error);
                    return null;
                }
                // A successful reply with no attributes leaves the try block and reaches the final
                // return null.
                if (result.Attributes != null && result.Attributes.Length > 0)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "QosPolicyGetFailed", ErrorCategory.InvalidType, controller));
                return null;
            }

            return null;
        }

        /// <summary>
        /// Looks up a policy group by name. The result is the first entry, or null when the reply
        /// is empty, the check fails or an exception is caught.
        /// </summary>
        protected QosPolicyGroupInfo GetQosPolicyGroup(NcController controller, string name)
        {
            var api = new QosPolicyGroupGet();
            api.PolicyGroup = name;

            try
            {
                var result = api.Invoke(controller);

                ErrorRecord error;
                if (!CheckApiResult(result, out error))
                {
                    // Error processing.
                    WriteError(error);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length > 0)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "QosPolicyGroupGetFailed", ErrorCategory.InvalidType, controller));
                return null;
            }

            return null;
        }

        /// <summary>
        /// Chooses between two request types based on the controller version. Both branches return
        /// the same QosSettingsReadAheadInfo type, so callers never see which one ran.
        /// </summary>
        protected QosSettingsReadAheadInfo GetQosSettingsReadAhead(NcController controller, string name)
        {
            // When RequireVersion returns true, the settings-based read-ahead request is used.
            // Otherwise the older Qos810 policy-based request is used.
            if (controller.RequireVersion(1, 20, OntapVersion.D))
            {
                var api = new QosSettingsReadAheadGet();
                api.ReadAheadSettingName = name;
                try
                {
                    var result = api.Invoke(controller);
                    ErrorRecord error;
                    if (!CheckApiResult(result, out error))
                    {
                        // Error processing.
                        WriteError(error);
                        return null;
                    }
                    if (result.Attributes != null && result.Attributes.Length > 0)
                    {
                        return result.Attributes[0];
                    }
                }
                catch (Exception e)
                {
                    WriteError(new ErrorRecord(e, "QosSettingsReadAheadGetFailed", ErrorCategory.InvalidType, controller));
                    return null;
                }
            }
            else
            {
                // On the older path the same name argument is sent as ReadAheadPolicyName instead
                // of ReadAheadSettingName.
                var api = new Qos810.QosPolicyReadAheadGet();
                api.ReadAheadPolicyName = name;
                try
                {
                    var result = api.Invoke(controller);
                    ErrorRecord error;
                    if (!CheckApiResult(result, out error))
                    {
                        // Error processing.
                        WriteError(error);
                        return null;
                    }
                    if (result.Attributes != null && result.Attributes.Length > 0)
                    {
                        // The older reply type is converted by the GetNcQosPolicyReadAhead
                        // cmdlet's static helper, so this branch returns the same type as the
                        // newer one.
                        return Cmdlets.Qos.GetNcQosPolicyReadAhead.GetQosSettingsReadAhead(result.Attributes[0]);
                    }
                }
                catch (Exception e)
                {
                    WriteError(new ErrorRecord(e, "QosPolicyReadAheadGetFailed", ErrorCategory.InvalidType, controller));
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Both the stream id and the workload UUID are set on the request, and the method returns
        /// the first matching entry or null. The Qos811 request is named in full so that it cannot
        /// resolve to a same-named type from the imported namespaces.
        /// </summary>
        protected QosStreamInfo GetQosStream(NcController controller, long streamId, string workloadUuid)
        {
            var api = new GaldaLor.Ontapi.Filer.C.Qos811.QosStreamGet();
            api.StreamId = streamId;
            api.WorkloadUuid = workloadUuid;
            try
            {
                var result = api.Invoke(controller);

                ErrorRecord error;
                if (!CheckApiResult(result, out error))
                {
                    // Error processing.
                    WriteError(error);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length > 0)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "QosStreamGetFailed", ErrorCategory.InvalidType, controller));
                return null;
            }

            return null;
        }

        /// <summary>
        /// Looks up a workload by UUID with the Qos811 call. GetQosWorkloadByName below uses the
        /// name instead.
        /// </summary>
        protected QosWorkloadInfo GetQosWorkload(NcController controller, string workloadUuid)
        {
            // The fully qualified Qos811 name selects that request type, while the unqualified
            // QosWorkloadGet in GetQosWorkloadByName resolves through the using directives.
            var api = new GaldaLor.Ontapi.Filer.C.Qos811.QosWorkloadGet();
            api.WorkloadUuid = workloadUuid;
            try
            {
                var result = api.Invoke(controller);

                ErrorRecord error;
                if (!CheckApiResult(result, out error))
                {
                    // Error processing.
                    WriteError(error);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length > 0)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "QosWorkloadGetFailed", ErrorCategory.InvalidType, controller));
                return null;
            }

            return null;
        }

        /// <summary>
        /// Sets only WorkloadName on the request. Error handling matches the UUID variant,
        /// including the error id written.
        /// </summary>
        protected QosWorkloadInfo GetQosWorkloadByName(NcController controller, string name)
        {
            var api = new QosWorkloadGet();
            api.WorkloadName = name;
            try
            {
                var result = api.Invoke(controller);

                ErrorRecord error;
                if (!CheckApiResult(result, out error))
                {
                    // Error processing.
                    WriteError(error);
                    return null;
                }
                if (result.Attributes != null && result.Attributes.Length > 0)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "QosWorkloadGetFailed", ErrorCategory.InvalidType, controller));
                return null;
            }

            return null;
        }

        /// <summary>
        /// Takes no key because the control settings are read as a single record. A reply counts
        /// only when the one-argument CheckApiResult passes and exactly one attribute is present.
        /// In every other case the method falls through to return null.
        /// </summary>
        protected QosSettingsControlInfo GetQosControlSettings(NcController controller)
        {
            var api = new QosSettingsControlGet();
            try
            {
                var result = api.Invoke(controller);

                // Because of short-circuiting, Attributes is examined only after the check
                // succeeds. This method writes an error record itself only for caught exceptions.
                if (CheckApiResult(result) && result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "QosSettingsControlGetFailed", ErrorCategory.InvalidType, controller));
            }

            return null;
        }

        /// <summary>
        /// Follows the same pattern as GetQosControlSettings: exactly one attribute entry must be
        /// present, otherwise the result is null.
        /// </summary>
        protected QosSettingsArchivedWorkloadInfo GetQosArchivedWorkloadSettings(NcController controller)
        {
            var api = new QosSettingsArchivedWorkloadGet();
            try
            {
                var result = api.Invoke(controller);

                if (CheckApiResult(result) && result.Attributes != null && result.Attributes.Length == 1)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "QosSettingsArchivedWorkloadGetFailed", ErrorCategory.InvalidType, controller));
            }

            return null;
        }

        /// <summary>
        /// Lists qtrees that match an optional volume and qtree name, paging until NextTag is
        /// empty. It returns the partial list if a page fails its check, and null only on
        /// exception.
        /// </summary>
        protected List<QtreeInfo> GetQtree(NcController controller, string volume, string qtree)
        {
            var ret = new List<QtreeInfo>();

            var api = new QtreeListIter();

            api.Query = new[]
            {
                new QtreeInfo
                {
                    // Empty strings are turned into null, so an empty argument and a null argument
                    // build the same query template.
                    Volume = string.IsNullOrEmpty(volume) ? null : volume,
                    Qtree = string.IsNullOrEmpty(qtree) ? null : qtree,
                }
            };

            try
            {
                bool more = false;
                do
                {
                    var result = api.Invoke(controller);

                    ErrorRecord error;
                    if (!CheckApiResult(result, out error))
                    {
                        // Error processing.
                        WriteError(error);
                        break;
                    }
                    if (result.NumRecords == 0)
                        break;

                    if (result.AttributesList != null)
                    {
                        foreach (var attr in result.AttributesList)
                        {
                            ret.Add(attr);
                        }
                    }

                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        more = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                } while (!more);
                return ret;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "QtreeListIterFailed", ErrorCategory.InvalidType, controller));
                return null;
            }
        }

        /// <summary>
        /// Reads one quota entry and builds a QuotaEntry from two sources. The identity fields
        /// (policy, type, target, volume, qtree) are copied from the arguments, while the limits,
        /// threshold and user-mapping flag come from the reply.
        /// </summary>
        protected QuotaEntry GetQuotaEntry(NcController controller,
            string policy, string type, string target, string volume, string qtree)
        {
            var api = new QuotaGetEntry();
            api.Policy = policy;
            api.QuotaType = type;
            api.QuotaTarget = target;
            api.Volume = volume;
            api.Qtree = qtree;

            try
            {
                var result = api.Invoke(controller);

                ErrorRecord error;
                if (!CheckApiResult(result, out error))
                {
                    // Error processing.
                    WriteError(error);
                    return null;
                }
                // Vserver is taken from controller.Vserver, not from the reply, so the entry
                // reflects whichever vserver the controller object is scoped to.
                return new QuotaEntry
                {
                    Policy = policy,
                    QuotaType = type,
                    QuotaTarget = target,
                    Volume = volume,
                    Qtree = qtree,

                    DiskLimit = result.DiskLimit,
                    FileLimit = result.FileLimit,
                    PerformUserMapping = result.PerformUserMapping,
                    QuotaError = result.QuotaError,
                    SoftDiskLimit = result.SoftDiskLimit,
                    SoftFileLimit = result.SoftFileLimit,
                    Threshold = result.Threshold,
                    Vserver = controller.Vserver,
                };
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "QuotaGetEntryFailed", ErrorCategory.InvalidType, controller));
                return null;
            }
        }

        /// <summary>
        /// Runs a single request with no paging and returns element 0 of AttributesList when the
        /// check passes. Any exception raised inside the try, including during indexing, is
        /// reported under the QuotaPolicyGetFailed id and yields null.
        /// </summary>
        protected QuotaPolicyInfo GetQuotaPolicy(NcController controller, string policyName, string vserver)
        {
            var api = new QuotaPolicyGetIter();

            api.Query = new[]
            {
                new QuotaPolicyInfo
                {
                    Vserver = vserver,
                    PolicyName = policyName
                }
            };

            try
            {
                var result = api.Invoke(controller);

                ErrorRecord error;
                if (!CheckApiResult(result, out error))
                {
                    // Error processing.
                    WriteError(error);
                    return null;
                }

                return result.AttributesList[0];
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "QuotaPolicyGetFailed", ErrorCategory.InvalidType, controller));
                return null;
            }
        }

        /// <summary>
        /// Lists CA-issued certificates that match a template built from the four arguments. Paging
        /// works as in the other iterators, and a page that fails its check stops the loop and
        /// returns what has been gathered so far.
        /// </summary>
        protected List<CertificateCaIssuedInfo> GetSecurityCertificateIssued(
            NcController controller,
            string serialNumber,
            string certificateAuthority,
            string caSerialNumber,
            string vserver)
        {
            var ret = new List<CertificateCaIssuedInfo>();

            var api = new SecurityCertificateCaIssuedGetIter();

            api.Query = new[]
            {
                new CertificateCaIssuedInfo
                {
                    SerialNumber = serialNumber,
                    CertificateAuthority = certificateAuthority,
                    CaSerialNumber = caSerialNumber,
                    Vserver = vserver
                }
            };

            try
            {
                bool more = false;
                do
                {
                    // The same request object, with its updated Tag, is sent on every pass until
                    // the reply has no NextTag.
                    var result = api.Invoke(controller);

                    ErrorRecord error;
                    if (!CheckApiResult(result, out error))
                    {
                        // Error processing.
                        WriteError(error);
                        break;
                    }
                    if (result.NumRecords == 0)
                        break;

                    if (result.AttributesList != null)
                    {
                        foreach (var attr in result.AttributesList)
                        {
                            ret.Add(attr);
                        }
                    }

                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        more = true;
                    }
                    else
                    {
                        api.Tag = result.NextTag;
                    }
                } while (!more);
                return ret;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecurityCertificateCaIssuedGetIterFailed", ErrorCategory.InvalidType, controller));
                return null;
            }
        }

        /// <summary>
        /// Uses the direct get request, setting the three keys on it rather than building a query
        /// template, and returns the first entry or null. Unlike the list overload, this one takes
        /// no vserver argument.
        /// </summary>
        protected CertificateCaIssuedInfo GetSecurityCertificateIssued(
            NcController controller,
            string serialNumber,
            string certificateAuthority,
            string caSerialNumber)
        {
            var api = new SecurityCertificateCaIssuedGet();

            api.CaSerialNumber = caSerialNumber;
            api.CertificateAuthority = certificateAuthority;
            api.SerialNumber = serialNumber;

            try
            {
                var result = api.Invoke(controller);

                ErrorRecord error;
                if (!CheckApiResult(result, out error))
                {
                    // Error processing.
                    WriteError(error);
                    return null;
                }

                if (result.Attributes != null && result.Attributes.Length > 0)
                {
                    return result.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecurityCertificateCaIssuedGetFailed", ErrorCategory.InvalidType, controller));
                return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a template from vserver and certificate name and passes it to the query-based
        /// overload, which does the paging and error handling.
        /// </summary>
        protected List<CertificateInfo> GetSecurityCertificate(NcController controller, string vserver, string name)
        {
            var query = new CertificateInfo
            {
                Vserver = vserver,
                CertName = name
            };
            return GetSecurityCertificate(controller, query);
        }

        /// <summary>
        /// Builds a template with only CommonName set and delegates the same way.
        /// </summary>
        protected List<CertificateInfo> GetSecurityCertificate(NcController controller, string commonName)
        {
            var query = new CertificateInfo
            {
                CommonName = commonName
            };
            return GetSecurityCertificate(controller, query);
        }

        /// <summary>
        /// The shared worker for both overloads above. The template is sent as the one-element
        /// Query, and pages are collected until NextTag is empty or a page reports zero records.
        /// The list is returned even after a failed check on a later page, and null is returned
        /// only when an exception is caught.
        /// </summary>
        protected List<CertificateInfo> GetSecurityCertificate(NcController controller, CertificateInfo query)
        {
            var ret = new List<CertificateInfo>();

            var api = new SecurityCertificateGetIter();

            api.Query = new[] {query};

            try
            {
                bool more = false;
                do
                {
                    var result = api.Invoke(controller);

                    ErrorRecord error;
                    if (!CheckApiResult(result, out error))
                    {
                        // Error processing.
                        WriteError(error);
                        break;
                    }
                    if (result.NumRecords == 0)
                        break;

                    if (result.AttributesList != null)
                    {
                        foreach (var attr in result.AttributesList)
                        {
                            ret.Add(attr);
                        }
                    }

                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        more = true;
                    }
                    else
                    {
                        // Storing NextTag on the request is what moves the next Invoke forward to
                        // the following page.
                        api.Tag = result.NextTag;
                    }
                } while (!more);
                return ret;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecurityCertificateGetIterFailed", ErrorCategory.InvalidType, controller));
                return null;
            }
        }
    }
}
