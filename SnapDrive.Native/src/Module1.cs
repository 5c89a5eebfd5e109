internal partial class Module1
{
    /// <summary>
    /// Has an empty body, so calling it changes nothing; InitializeGlobal02 through
    /// InitializeGlobal08 below are the same.
    /// </summary>
    internal static void InitializeGlobal01()
    {
    }

    internal static void InitializeGlobal02()
    {
    }

    internal static void InitializeGlobal03()
    {
    }

    internal static void InitializeGlobal04()
    {
    }

    internal static void InitializeGlobal05()
    {
    }

    internal static void InitializeGlobal06()
    {
    }

    internal static void InitializeGlobal07()
    {
    }

    internal static void InitializeGlobal08()
    {
    }

    /// <summary>
    /// Hands the stream handle to tif and adds nothing of its own.
    /// </summary>
    internal unsafe static void ReleaseStreamHandle(std.dd* target)
    {
        tif(target);
    }

    /// <summary>
    /// The U1 attribute marshals the result as a single byte, so native callers see 0 or 1. The
    /// other U1-marked methods in this class do the same.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsItAVolumeName(InitiatorBase* szVolumeName)
    {
        // zoi turns the InitiatorBase into a wide-character pointer, and the check is then made by
        // the IsItAVolumeName overload that takes that pointer.
        bool result = IsItAVolumeName(zoi(szVolumeName));
        return result;
    }

    /// <summary>
    /// Returns target so the call can be chained, like an assignment operator; all of the work is
    /// done by tie.
    /// </summary>
    internal unsafe static std.dd* MoveStreamHandle(std.dd* target, std.dd* source)
    {
        tie(target, source);
        return target;
    }

    /// <summary>
    /// Cleans up the object with zoe, then frees its memory only when bit 0 of flags is set. With
    /// flags = 1 the object is cleaned up and freed. With flags = 0 it is cleaned up and left in
    /// place. The pointer comes back either way, so a caller that passed 1 must not touch it again.
    /// </summary>
    internal unsafe static void* ReleaseBuffer(InitiatorBase* target, uint flags)
    {
        zoe(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    /// <summary>
    /// Copies source into target through tim and returns target so the call can be chained.
    /// </summary>
    internal unsafe static filer_unique_id_t* CopyFilerUniqueId(filer_unique_id_t* target, filer_unique_id_t* source)
    {
        tim(target, source);
        return target;
    }

    /// <summary>
    /// Leaves the wrapper as it is and hands back the same pointer. DestroyClrWrapper below does
    /// nothing either.
    /// </summary>
    internal unsafe static CCLRWrapper* InitClrWrapper(CCLRWrapper* target)
    {
        return target;
    }

    internal unsafe static void DestroyClrWrapper(CCLRWrapper* target)
    {
    }

    /// <summary>
    /// Converts the native filer string to a managed string, asks DnsHelper for the filer's name
    /// and IP addresses, then marshals the resulting managed array back into the native list
    /// strlist. strlist is filled in place, and nothing is returned.
    /// </summary>
    internal unsafe static void MarshalFilerNames(InitiatorBase* strfiler, std.ct* strlist)
    {
        SDWCLRHelpers.ArrayStringMarshaler.MarshalManagedToNative(SDWCLRHelpers.DnsHelper.GetFilerNameAndIPaddresses(SDWCLRHelpers.StringMarshaler.NativeToManagedString(zoi(strfiler))), strlist);
    }

    /// <summary>
    /// Forwards to the managed RBAC helper and returns its answer unchanged.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool CheckDatasetCall()
    {
        bool result = SDWCLRHelpers.RBACHelpers.IsDatasetCall();
        return result;
    }

    /// <summary>
    /// DestroyMf and DestroySq both end in tnn, so the two types share one cleanup routine.
    /// </summary>
    internal unsafe static void DestroyMf(std.mf* target)
    {
        tnn(target);
    }

    /// <summary>
    /// Each destructor in this group casts its object to the next type and passes it on. For
    /// example, DestroyMn goes to DestroyRt, then DestroySc, then DestroySk, and finally snt. The
    /// casts rely on each object starting with the layout of the type it is cast to.
    /// </summary>
    internal unsafe static void DestroyMn(std.mn* target)
    {
        DestroyRt((std.rt*)target);
    }

    internal unsafe static void DestroyMv(std.mv* target)
    {
        DestroyRu((std.ru*)target);
    }

    internal unsafe static void DestroyNd(std.nd* target)
    {
        DestroyRv((std.rv*)target);
    }

    internal unsafe static void DestroyNl(std.nl* target)
    {
        DestroyRw((std.rw*)target);
    }

    internal unsafe static void DestroyNt(std.nt* target)
    {
        DestroyRx((std.rx*)target);
    }

    internal unsafe static void DestroyOb(std.ob* target)
    {
        DestroyRy((std.ry*)target);
    }

    /// <summary>
    /// Unlike the chained destructors around it, this one calls its cleanup routine sqv directly.
    /// </summary>
    internal unsafe static void DestroyOc(std.oc* target)
    {
        sqv(target);
    }

    internal unsafe static void DestroyOl(std.ol* target)
    {
        toi(target);
    }

    internal unsafe static void DestroyOm(std.om* target)
    {
        DestroyRz((std.rz*)target);
    }

    /// <summary>
    /// Cleans up the 24-byte block through tqj; the matching routine for block 20 is tqw.
    /// </summary>
    internal unsafe static void DestroyTwentyFourByteBlock16(TwentyFourByteBlock16* target)
    {
        tqj(target);
    }

    internal unsafe static void DestroyTwentyFourByteBlock20(TwentyFourByteBlock20* target)
    {
        tqw(target);
    }

    internal unsafe static void DestroyQr(std.qr* target)
    {
        trj(target);
    }

    /// <summary>
    /// Ends in ReleaseHardwareRef, whose body is empty, so destroying a copy_into has no effect.
    /// </summary>
    internal unsafe static void DestroyCopyInto(boost.detail.variant.copy_into* target)
    {
        ReleaseHardwareRef((boost.hw*)target);
    }

    internal unsafe static void DestroyRn(std.rn* target)
    {
        tpp(target);
    }

    /// <summary>
    /// The initializers are chained the same way as the destructors. InitRs goes to InitSb, which
    /// calls ResetIterator, so a new object starts with a null container pointer.
    /// </summary>
    internal unsafe static std.rs* InitRs(std.rs* target)
    {
        InitSb((std.sb*)target);
        return target;
    }

    /// <summary>
    /// This middle link of the chain only forwards, so the real cleanup happens at the end of it
    /// (DestroySk through DestroySq).
    /// </summary>
    internal unsafe static void DestroyRt(std.rt* target)
    {
        DestroySc((std.sc*)target);
    }

    internal unsafe static void DestroyRu(std.ru* target)
    {
        DestroySd((std.sd*)target);
    }

    internal unsafe static void DestroyRv(std.rv* target)
    {
        DestroySe((std.se*)target);
    }

    internal unsafe static void DestroyRw(std.rw* target)
    {
        DestroySf((std.sf*)target);
    }

    internal unsafe static void DestroyRx(std.rx* target)
    {
        DestroySg((std.sg*)target);
    }

    internal unsafe static void DestroyRy(std.ry* target)
    {
        DestroySh((std.sh*)target);
    }

    internal unsafe static void DestroyRz(std.rz* target)
    {
        DestroySi((std.si*)target);
    }

    /// <summary>
    /// All of the first-level initializers from here on end in ResetIterator. A new iterator is
    /// therefore invalid, by IteratorIsValid, until SetIteratorContainer attaches it to a
    /// container.
    /// </summary>
    internal unsafe static std.sb* InitSb(std.sb* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    internal unsafe static void DestroySc(std.sc* target)
    {
        DestroySk((std.sk*)target);
    }

    internal unsafe static void DestroySd(std.sd* target)
    {
        DestroySl((std.sl*)target);
    }

    internal unsafe static void DestroySe(std.se* target)
    {
        DestroySm((std.sm*)target);
    }

    internal unsafe static void DestroySf(std.sf* target)
    {
        DestroySn((std.sn*)target);
    }

    internal unsafe static void DestroySg(std.sg* target)
    {
        DestroySo((std.so*)target);
    }

    internal unsafe static void DestroySh(std.sh* target)
    {
        DestroySp((std.sp*)target);
    }

    internal unsafe static void DestroySi(std.si* target)
    {
        DestroySq((std.sq*)target);
    }

    /// <summary>
    /// Each S-level destructor calls its own three-letter cleanup routine, except DestroySq, which
    /// shares tnn with DestroyMf.
    /// </summary>
    internal unsafe static void DestroySk(std.sk* target)
    {
        snt(target);
    }

    internal unsafe static void DestroySl(std.sl* target)
    {
        sok(target);
    }

    internal unsafe static void DestroySm(std.sm* target)
    {
        sox(target);
    }

    internal unsafe static void DestroySn(std.sn* target)
    {
        spj(target);
    }

    internal unsafe static void DestroySo(std.so* target)
    {
        spz(target);
    }

    internal unsafe static void DestroySp(std.sp* target)
    {
        sql(target);
    }

    internal unsafe static void DestroySq(std.sq* target)
    {
        tnn(target);
    }

    /// <summary>
    /// InitVz goes to InitWb and then to ResetIterator; the Init pairs below (Xo→Xx, Xp→Xy, Zb→Zm,
    /// Aam→Aao, Abj→Abl and the rest) follow the same two-step pattern.
    /// </summary>
    internal unsafe static std.vz* InitVz(std.vz* target)
    {
        InitWb((std.wb*)target);
        return target;
    }

    internal unsafe static std.wb* InitWb(std.wb* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    internal unsafe static std.xo* InitXo(std.xo* target)
    {
        InitXx((std.xx*)target);
        return target;
    }

    internal unsafe static std.xp* InitXp(std.xp* target)
    {
        InitXy((std.xy*)target);
        return target;
    }

    internal unsafe static std.xq* InitXq(std.xq* target)
    {
        InitXz((std.xz*)target);
        return target;
    }

    internal unsafe static std.xs* InitXs(std.xs* target)
    {
        InitYa((std.ya*)target);
        return target;
    }

    internal unsafe static std.xu* InitXu(std.xu* target)
    {
        InitYb((std.yb*)target);
        return target;
    }

    internal unsafe static std.xw* InitXw(std.xw* target)
    {
        InitYd((std.yd*)target);
        return target;
    }

    internal unsafe static std.xx* InitXx(std.xx* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    internal unsafe static std.xy* InitXy(std.xy* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    internal unsafe static std.xz* InitXz(std.xz* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    internal unsafe static std.ya* InitYa(std.ya* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    internal unsafe static std.yb* InitYb(std.yb* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    internal unsafe static std.yd* InitYd(std.yd* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    internal unsafe static std.zb* InitZb(std.zb* target)
    {
        InitZm((std.zm*)target);
        return target;
    }

    internal unsafe static std.ze* InitZe(std.ze* target)
    {
        InitZp((std.zp*)target);
        return target;
    }

    internal unsafe static std.zk* InitZk(std.zk* target)
    {
        InitZv((std.zv*)target);
        return target;
    }

    internal unsafe static std.zl* InitZl(std.zl* target)
    {
        InitZw((std.zw*)target);
        return target;
    }

    internal unsafe static std.zm* InitZm(std.zm* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    internal unsafe static std.zp* InitZp(std.zp* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    internal unsafe static std.zv* InitZv(std.zv* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    internal unsafe static std.zw* InitZw(std.zw* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    internal unsafe static std.aam* InitAam(std.aam* target)
    {
        InitAao((std.aao*)target);
        return target;
    }

    internal unsafe static std.aan* InitAan(std.aan* target)
    {
        InitAap((std.aap*)target);
        return target;
    }

    internal unsafe static std.aao* InitAao(std.aao* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    internal unsafe static std.aap* InitAap(std.aap* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    /// <summary>
    /// Cleans up through sys with no freeing step; memory release is left to the owner.
    /// </summary>
    internal unsafe static void DestroyAax(std.aax* target)
    {
        sys(target);
    }

    internal unsafe static void DestroyTwentyFourByteBlock26(TwentyFourByteBlock26* target)
    {
        sza(target);
    }

    internal unsafe static std.abj* InitAbj(std.abj* target)
    {
        InitAbl((std.abl*)target);
        return target;
    }

    internal unsafe static std.abk* InitAbk(std.abk* target)
    {
        InitAbm((std.abm*)target);
        return target;
    }

    internal unsafe static std.abl* InitAbl(std.abl* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    internal unsafe static std.abm* InitAbm(std.abm* target)
    {
        ResetIterator((std._Iterator_base_aux*)target);
        return target;
    }

    /// <summary>
    /// Deletes a node with the same flag rule as ReleaseBuffer: sau cleans it up, and the memory is
    /// freed only if bit 0 of flags is set. The node deleters that follow differ only in their
    /// cleanup routine (sav, saw, sax, say, saz, sba, sbb).
    /// </summary>
    internal unsafe static void* DeleteScNode(std.sc._Node* target, uint flags)
    {
        sau(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    internal unsafe static void* DeleteSeNode(std.se._Node* target, uint flags)
    {
        sav(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    internal unsafe static void* DeleteSfNode(std.sf._Node* target, uint flags)
    {
        saw(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    internal unsafe static void* DeleteSgNode(std.sg._Node* target, uint flags)
    {
        sax(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    internal unsafe static void* DeleteShNode(std.sh._Node* target, uint flags)
    {
        say(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    internal unsafe static void* DeleteAcr(boost.acr* target, uint flags)
    {
        saz(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    internal unsafe static void* DeleteSdNode(std.sd._Node* target, uint flags)
    {
        sba(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    internal unsafe static void* DeleteSiNode(std.si._Node* target, uint flags)
    {
        sbb(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    /// <summary>
    /// Applies the same bit-0 rule to structures that look like data records. Cleanup comes first,
    /// through sbm here, and then comes the optional free.
    /// </summary>
    internal unsafe static void* DeleteVolumeInfo(volume_info* target, uint flags)
    {
        sbm(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    internal unsafe static void* DeleteLicenseInfo(license_info_t* target, uint flags)
    {
        sbn(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    /// <summary>
    /// The dataset types use cleanup routines from the rv range (rvs here, rvy for snapshot
    /// contents), while their neighbours use the sb range.
    /// </summary>
    internal unsafe static void* DeleteDatasetAccessPoint(DatasetsNative._tagDatasetAccessPoint* target, uint flags)
    {
        rvs(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    internal unsafe static void* DeleteSnapshotContents(DatasetsNative._tagSnapshotContents* target, uint flags)
    {
        rvy(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    internal unsafe static void* DeleteRestoreContext(_tagRestoreContext* target, uint flags)
    {
        sbo(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    /// <summary>
    /// Cleans up through rwd and frees only when bit 0 of flags is set. The pointer is returned in
    /// both cases.
    /// </summary>
    internal unsafe static void* DeleteFilerIpAddress(filer_ip_address_t* target, uint flags)
    {
        rwd(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    internal unsafe static void* DeleteVmdkInfo(VMDK_INFO_* target, uint flags)
    {
        rwk(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    internal unsafe static void* DeleteSnapmirrorInformation(SNAPMIRROR_INFORMATION* target, uint flags)
    {
        sbp(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    /// <summary>
    /// Forwards both wide strings to acnx and returns its pointer unchanged.
    /// </summary>
    internal unsafe static ushort* FindWideSubstring(ushort* _Str, ushort* _SubStr)
    {
        ushort* result = acnx(_Str, _SubStr);
        return result;
    }

    /// <summary>
    /// Values of 0 or below, as a signed int, come back unchanged, so 0 stays 0. This includes any
    /// input with the top bit set. Positive values keep their low 16 bits, have 7 placed in bits 16
    /// to 26 and get the top bit set. For example, x = 5 gives 5 | 0x70000 | 0x80000000 =
    /// 0x80070005, which is negative, so ThrowIfFailed would treat it as a failure.
    /// </summary>
    internal static int HRESULT_FROM_WIN32(uint x)
    {
        return (((int)(x)) <= 0 ? ((int)(x)) : ((int)(((x) & 0x0000FFFF) | (7 << 16) | 0x80000000)));
    }

    /// <summary>
    /// Memory from this call comes from malloc and must be released with FreeMemory, which calls
    /// free. AllocateSafeBuffer also allocates through it.
    /// </summary>
    internal unsafe static void* AllocateMemory(ulong nRequestedSize)
    {
        void* result = malloc(nRequestedSize);
        return result;
    }

    internal unsafe static void FreeMemory(void* p)
    {
        free(p);
    }

    /// <summary>
    /// Returns the same pointer with no conversion or copy, because characters are 16-bit wide on
    /// both sides. The caller must not free the result separately from the input. WideToTchar
    /// behaves the same way.
    /// </summary>
    internal unsafe static ushort* TcharToWide(ushort* lp)
    {
        ushort* result = lp;
        return result;
    }

    internal unsafe static ushort* WideToTchar(ushort* lp)
    {
        ushort* result = lp;
        return result;
    }

    /// <summary>
    /// Always returns 0, since EnterCriticalSection reports no result. LeaveSection and
    /// DeleteSection do the same.
    /// </summary>
    internal unsafe static int EnterSection(ATL.CComCriticalSection* target)
    {
        EnterCriticalSection(target);
        int result = 0;
        return result;
    }

    internal unsafe static int LeaveSection(ATL.CComCriticalSection* target)
    {
        LeaveCriticalSection(target);
        int result = 0;
        return result;
    }

    /// <summary>
    /// InitializeCriticalSection can raise a structured exception, so it is wrapped in try/catch.
    /// One exception code is turned into one negative code, and any other exception into a
    /// different negative code. Both results are below zero, which marks them as failures in the hr
    /// &lt; 0 test used by ThrowIfFailed. The method returns 0 when initialization succeeds.
    /// </summary>
    internal unsafe static int InitSection(ATL.CComCriticalSection* target)
    {
        int result = 0;
        try
        {
            InitializeCriticalSection(target);
        }
        catch
        {
            if (-1073741801 == System.Runtime.InteropServices.Marshal.GetExceptionCode())
            {
                result = -2147024882;
            }
            else
            {
                result = -2147467259;
            }
        }

        return result;
    }

    internal unsafe static int DeleteSection(ATL.CComCriticalSection* target)
    {
        DeleteCriticalSection(target);
        int result = 0;
        return result;
    }

    /// <summary>
    /// The pointer cast assumes the auto-delete section begins with an ordinary
    /// CComCriticalSection, so the same enter logic can serve both.
    /// </summary>
    internal unsafe static int EnterAutoDeleteSection(ATL.CComAutoDeleteCriticalSection* target)
    {
        int result = EnterSection((ATL.CComCriticalSection*)target);
        return result;
    }

    /// <summary>
    /// Stores a new, independently allocated copy of the source string. The target then owns its
    /// own BSTR, and FreeBstr can release it without affecting src.
    /// </summary>
    internal unsafe static ATL.CComBSTR* CopyBstr(ATL.CComBSTR* target, ATL.CComBSTR* src)
    {
        target->m_str = DuplicateBstr(src);
        return target;
    }

    internal unsafe static void FreeBstr(ATL.CComBSTR* target)
    {
        SysFreeString(target->m_str);
    }

    internal unsafe static ushort* DuplicateBstr(ATL.CComBSTR* target)
    {
        // Takes the length from SysStringLen instead of scanning for a terminator, so embedded
        // null characters are copied too. A null m_str gives length 0.
        ushort* result = SysAllocStringLen(target->m_str, SysStringLen(target->m_str));
        return result;
    }

    internal unsafe static ATL.CComVariant* CopyComVariant(ATL.CComVariant* target, ATL.CComVariant* varSrc)
    {
        // Setting vt to 0 (VT_EMPTY) first makes scw see an empty destination, not whatever bytes
        // the uninitialized memory held.
        target->vt = 0;
        scw(target, varSrc);
        return target;
    }

    internal unsafe static int CopyVariantFrom(ATL.CComVariant* target, tagVARIANT* pSrc)
    {
        // Returns the HRESULT from VariantCopy without checking it; CopyVariant below is the
        // version that throws.
        int result = VariantCopy(target, pSrc);
        return result;
    }

    /// <summary>
    /// A null handle marks the key as not open. CloseRegKey relies on that to skip RegCloseKey.
    /// </summary>
    internal unsafe static ATL.CRegKey* ResetRegKey(ATL.CRegKey* target)
    {
        target->m_hKey = null;
        return target;
    }

    internal unsafe static void DestroyRegKey(ATL.CRegKey* target)
    {
        CloseRegKey(target);
    }

    /// <summary>
    /// Returns 0 without any system call when no key is open. After a real close the handle is set
    /// to null, so closing twice is harmless and the second call returns 0.
    /// </summary>
    internal unsafe static int CloseRegKey(ATL.CRegKey* target)
    {
        int result = 0;
        if (target->m_hKey != null)
        {
            result = RegCloseKey(target->m_hKey);
            target->m_hKey = null;
        }

        return result;
    }

    internal unsafe static int SetRegistryString(ATL.CRegKey* target, ushort* lpszValue, ushort* lpszValueName)
    {
        // Writes a REG_SZ value. The byte count includes the terminating null. For example, "abc"
        // has length 3 and gives (3 + 1) * 2 = 8 bytes.
        int result = RegSetValueExW(target->m_hKey, lpszValueName, 0, 1, (byte*)lpszValue, (uint)((lstrlenW(lpszValue) + 1) * 2));
        return result;
    }

    /// <summary>
    /// Raises a COM error only for negative HRESULTs. Zero and positive success codes pass through
    /// silently.
    /// </summary>
    internal unsafe static void ThrowIfFailed(int hr)
    {
        if (hr < 0)
        {
            _com_issue_error(hr);
        }
    }

    internal unsafe static _bstr_t* InitBstrT(_bstr_t* target)
    {
        target->m_Data = null;
        return target;
    }

    /// <summary>
    /// Shares the same Data_t with the source instead of copying characters. AddRefBstrT then
    /// counts the new holder through sdp, and each holder must later balance this with
    /// ReleaseBstrT.
    /// </summary>
    internal unsafe static _bstr_t* CopyBstrT(_bstr_t* target, _bstr_t* s)
    {
        target->m_Data = s->m_Data;
        AddRefBstrT(target);
        return target;
    }

    internal unsafe static void DestroyBstrT(_bstr_t* target)
    {
        ReleaseBstrT(target);
    }

    /// <summary>
    /// An empty _bstr_t, with null m_Data, gives a null pointer rather than an empty string, so
    /// callers must check for null. GetBstrChars behaves the same way.
    /// </summary>
    internal unsafe static ushort* GetConstBstrChars(_bstr_t* target)
    {
        ushort* result = target->m_Data != null ? *GetBstrDataChars(target->m_Data) : null;
        return result;
    }

    internal unsafe static ushort* GetBstrChars(_bstr_t* target)
    {
        ushort* result = target->m_Data != null ? *GetBstrDataChars(target->m_Data) : null;
        return result;
    }

    internal unsafe static void AddRefBstrT(_bstr_t* target)
    {
        if (target->m_Data != null)
        {
            sdp(target->m_Data);
        }
    }

    /// <summary>
    /// Calls sdq once per holder and then clears m_Data. A second release, or a destroy after a
    /// release, then does nothing.
    /// </summary>
    internal unsafe static void ReleaseBstrT(_bstr_t* target)
    {
        if (target->m_Data != null)
        {
            sdq(target->m_Data);
            target->m_Data = null;
        }
    }

    /// <summary>
    /// Same deleting pattern as the other Delete methods: DestroyBstrData runs first, and the free
    /// happens only when bit 0 of flags is set.
    /// </summary>
    internal unsafe static void* DeleteBstrData(_bstr_t.Data_t* target, uint flags)
    {
        DestroyBstrData(target);
        if ((flags & 1) != 0)
        {
            delete(target);
        }

        return target;
    }

    /// <summary>
    /// Reinterprets the Data_t as a pointer to its first field. This relies on the wide-string
    /// pointer being stored at offset 0 of Data_t.
    /// </summary>
    internal unsafe static ushort** GetBstrDataChars(_bstr_t.Data_t* target)
    {
        ushort** result = (ushort**)target;
        return result;
    }

    internal unsafe static void* AllocateRaw(ulong sz)
    {
        void* result = @new(sz);
        return result;
    }

    internal unsafe static void DestroyBstrData(_bstr_t.Data_t* target)
    {
        sdv(target);
    }

    internal unsafe static _variant_t* InitVariant(_variant_t* target)
    {
        VariantInit(target);
        return target;
    }

    /// <summary>
    /// VariantInit runs first so that VariantCopy, which clears its destination before copying,
    /// never works on uninitialized memory. A failed copy is raised through ThrowIfFailed.
    /// </summary>
    internal unsafe static _variant_t* CopyVariant(_variant_t* target, _variant_t* varSrc)
    {
        VariantInit(target);
        ThrowIfFailed(VariantCopy(target, varSrc));
        return target;
    }

    internal unsafe static void ClearVariantChecked(_variant_t* target)
    {
        ThrowIfFailed(VariantClear(target));
    }

    /// <summary>
    /// Ignores the HRESULT from VariantClear, unlike ClearVariantChecked above.
    /// </summary>
    internal unsafe static void ClearVariant(_variant_t* target)
    {
        VariantClear(target);
    }

    /// <summary>
    /// Placement form: allocates nothing and returns _Where as given, ignoring the size. The
    /// matching delete below does nothing, because the caller owns that memory.
    /// </summary>
    internal unsafe static void* @new(ulong __unnamed000, void* _Where)
    {
        void* result = _Where;
        return result;
    }

    internal unsafe static void delete(void* pointer, void* place)
    {
    }

    /// <summary>
    /// Stores the container pointer in the auxiliary object; GetContainerPointer reads it back.
    /// </summary>
    internal unsafe static std._Aux_cont* SetContainerPointer(std._Aux_cont* target, std._Container_base_aux* _Pcont)
    {
        target->_Mycont = _Pcont;
        return target;
    }

    internal unsafe static std._Container_base_aux* GetContainerPointer(std._Aux_cont* target)
    {
        std._Container_base_aux* result = target->_Mycont;
        return result;
    }

    /// <summary>
    /// Initializing, copying and destroying the container base are all no-ops. The copy ignores
    /// source entirely.
    /// </summary>
    internal unsafe static std._Container_base_aux* InitContainerBase(std._Container_base_aux* target)
    {
        return target;
    }

    internal unsafe static std._Container_base_aux* CopyContainerBase(std._Container_base_aux* target, std._Container_base_aux* source)
    {
        return target;
    }

    internal unsafe static void DestroyContainerBase(std._Container_base_aux* target)
    {
    }

    internal unsafe static std._Iterator_base_aux* ResetIterator(std._Iterator_base_aux* target)
    {
        target->_Mycont = null;
        return target;
    }

    /// <summary>
    /// Reads the first pointer-sized field of the container, not the container's own address, so
    /// _Pcont must point at an object whose first member is that pointer.
    /// </summary>
    internal unsafe static void SetIteratorContainer(std._Iterator_base_aux* target, std._Container_base_aux* _Pcont)
    {
        target->_Mycont = *(std._Container_base_aux**)_Pcont;
    }

    /// <summary>
    /// Two iterators count as equal when they share the same _Mycont, so two reset iterators (both
    /// null) compare equal.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IteratorsEqual(std._Iterator_base_aux* target, std._Iterator_base_aux* _Other)
    {
        bool result = target->_Mycont == _Other->_Mycont;
        return result;
    }

    /// <summary>
    /// An iterator is valid only once _Mycont has been set to something non-null. The secure
    /// variant below applies the same test.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IteratorIsValid(std._Iterator_base_aux* target)
    {
        bool result = target->_Mycont != null;
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool SecureIteratorIsValid(std._Iterator_base_secure* target)
    {
        bool result = target->_Mycont != null;
        return result;
    }

    /// <summary>
    /// Passes the lock straight to the critical-section API, so the lock must start with that
    /// structure. Unlike InitSection, this call has no exception handling. DeleteLock must be
    /// paired with it.
    /// </summary>
    internal unsafe static GaldaLor.CSLock* InitLock(GaldaLor.CSLock* target)
    {
        InitializeCriticalSection(target);
        return target;
    }

    internal unsafe static void DeleteLock(GaldaLor.CSLock* target)
    {
        DeleteCriticalSection(target);
    }

    /// <summary>
    /// The resource-exception helpers share routines with the rest of the class: zoe also serves
    /// ReleaseBuffer and DestroyFe, and zoi also feeds IsItAVolumeName.
    /// </summary>
    internal unsafe static void ResetResourceException(GaldaLor.I18N.ResourceException* target)
    {
        zoe(target);
    }

    internal unsafe static ushort* GetResourceMessage(GaldaLor.I18N.ResourceException* target)
    {
        ushort* result = zoi(target);
        return result;
    }

    internal unsafe static GaldaLor.I18N.ResourceException* CopyResourceException(GaldaLor.I18N.ResourceException* target, GaldaLor.I18N.ResourceException* source)
    {
        zod(target, source);
        return target;
    }

    /// <summary>
    /// Assigns through zof, where CopyResourceException uses zod. Assignment works on an existing
    /// target, while copying builds a new one.
    /// </summary>
    internal unsafe static GaldaLor.I18N.ResourceException* AssignResourceException(GaldaLor.I18N.ResourceException* target, GaldaLor.I18N.ResourceException* source)
    {
        zof(target, source);
        GaldaLor.I18N.ResourceException* result = target;
        return result;
    }

    /// <summary>
    /// Clears bit 28 of errorCode and leaves the other bits alone; the ResourceLoader argument is
    /// not read. For example, 0x10000005 becomes 0x00000005, and -1 becomes 0xEFFFFFFF.
    /// </summary>
    internal unsafe static uint MaskErrorCode(GaldaLor.I18N.ResourceLoader* target, int errorCode)
    {
        uint result = (uint)(errorCode & ~(1 << 28));
        return result;
    }

    /// <summary>
    /// A null pointer is skipped, so calling this with null does nothing.
    /// </summary>
    internal unsafe static void FreeCoTaskMemory(void* pvoid)
    {
        if (pvoid != null)
        {
            CoTaskMemFree(pvoid);
            pvoid = null;
        }
    }

    /// <summary>
    /// Passes v to LocalFree and drops the returned value.
    /// </summary>
    internal unsafe static void FreeLocalMemory(void* v)
    {
        LocalFree(v);
    }

    /// <summary>
    /// Each Copy method in this group calls its own routine (sls, sly, sma, smc, smf, smi) and
    /// returns target so the call can be chained.
    /// </summary>
    internal unsafe static std.fa* CopyFa(std.fa* target, std.fa* source)
    {
        sls(target, source);
        return target;
    }

    internal unsafe static void DestroyFe(std.fe* target)
    {
        zoe(target);
    }

    internal unsafe static std.fd* CopyFd(std.fd* target, std.fd* source)
    {
        sly(target, source);
        return target;
    }

    internal unsafe static std.ff* CopyFf(std.ff* target, std.ff* source)
    {
        sma(target, source);
        return target;
    }

    internal unsafe static std.fh* CopyFh(std.fh* target, std.fh* source)
    {
        smc(target, source);
        return target;
    }

    internal unsafe static std.fi* CopyFi(std.fi* target, std.fi* source)
    {
        smf(target, source);
        return target;
    }

    internal unsafe static std.fk* CopyFk(std.fk* target, std.fk* source)
    {
        smi(target, source);
        return target;
    }

    /// <summary>
    /// These initializers and the destroyer below leave the object untouched, since these types
    /// carry no state that needs setting up.
    /// </summary>
    internal unsafe static boost.noncopyable_.noncopyable* InitNoncopyable(boost.noncopyable_.noncopyable* target)
    {
        return target;
    }

    internal unsafe static void DestroyNoncopyable(boost.noncopyable_.noncopyable* target)
    {
    }

    internal unsafe static boost.multi_index.detail.fl* InitFl(boost.multi_index.detail.fl* target)
    {
        return target;
    }

    /// <summary>
    /// Writes 1 into the first byte of the guard.
    /// </summary>
    internal unsafe static void DismissScopeGuard(boost.multi_index.detail.scope_guard_impl_base* target)
    {
        *(sbyte*)target = 1;
    }

    /// <summary>
    /// Copies the guard bit for bit, then writes the dismiss flag into other. That leaves the copy
    /// as the only guard still active, so the guarded action cannot run twice.
    /// </summary>
    internal unsafe static boost.multi_index.detail.scope_guard_impl_base* CopyScopeGuard(boost.multi_index.detail.scope_guard_impl_base* target, boost.multi_index.detail.scope_guard_impl_base* other)
    {
        *target = *other;
        DismissScopeGuard(other);
        return target;
    }

    /// <summary>
    /// Treats the node's own address as its colour field, so the colour must sit at offset 0 of the
    /// node.
    /// </summary>
    internal unsafe static boost.multi_index.detail.ordered_index_color* GetNodeColor(boost.multi_index.detail.ordered_index_node_impl* target)
    {
        boost.multi_index.detail.ordered_index_color* result = (boost.multi_index.detail.ordered_index_color*)target;
        return result;
    }

    /// <summary>
    /// Follows the link returned by shn until it is null. A node whose link is already null is
    /// returned as it is, and x must not be null.
    /// </summary>
    internal unsafe static boost.multi_index.detail.ordered_index_node_impl* FindLeftmostNode(boost.multi_index.detail.ordered_index_node_impl* x)
    {
        while (*shn(x) != null)
        {
            x = *shn(x);
        }

        boost.multi_index.detail.ordered_index_node_impl* result = x;
        return result;
    }

    /// <summary>
    /// Mirror image of FindLeftmostNode: it follows the link returned by sho.
    /// </summary>
    internal unsafe static boost.multi_index.detail.ordered_index_node_impl* FindRightmostNode(boost.multi_index.detail.ordered_index_node_impl* x)
    {
        while (*sho(x) != null)
        {
            x = *sho(x);
        }

        boost.multi_index.detail.ordered_index_node_impl* result = x;
        return result;
    }

    internal unsafe static void ThrowBadWeakPtr(boost.bad_weak_ptr* target)
    {
        zpe(target);
    }

    /// <summary>
    /// An empty count (null pi_) calls nothing; otherwise sib is called once on the shared counter.
    /// </summary>
    internal unsafe static void ReleaseSharedCount(boost.detail.shared_count* target)
    {
        if (target->pi_ != null)
        {
            sib(target->pi_);
        }
    }

    /// <summary>
    /// Both objects now point at the same counter, and sia is called once for the new holder. An
    /// empty source gives an empty copy, with no call made.
    /// </summary>
    internal unsafe static boost.detail.shared_count* CopySharedCount(boost.detail.shared_count* target, boost.detail.shared_count* r)
    {
        target->pi_ = r->pi_;
        if (target->pi_ != null)
        {
            sia(target->pi_);
        }

        return target;
    }

    /// <summary>
    /// Same as CopySharedCount, but it goes through sic, so the weak count is adjusted instead of
    /// the shared one.
    /// </summary>
    internal unsafe static boost.detail.weak_count* CopyWeakCount(boost.detail.weak_count* target, boost.detail.weak_count* r)
    {
        target->pi_ = r->pi_;
        if (target->pi_ != null)
        {
            sic(target->pi_);
        }

        return target;
    }

    /// <summary>
    /// Empty body; calling it has no effect.
    /// </summary>
    internal static void ResetState()
    {
    }

    /// <summary>
    /// The spirit parser initializers through InitInhibitCaseParserGen, and the sign and epsilon
    /// parsers below, return the same pointer and set nothing.
    /// </summary>
    internal unsafe static boost.spirit.nothing_parser* InitNothingParser(boost.spirit.nothing_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.anychar_parser* InitAnycharParser(boost.spirit.anychar_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.alnum_parser* InitAlnumParser(boost.spirit.alnum_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.alpha_parser* InitAlphaParser(boost.spirit.alpha_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.cntrl_parser* InitCntrlParser(boost.spirit.cntrl_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.digit_parser* InitDigitParser(boost.spirit.digit_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.graph_parser* InitGraphParser(boost.spirit.graph_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.lower_parser* InitLowerParser(boost.spirit.lower_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.print_parser* InitPrintParser(boost.spirit.print_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.punct_parser* InitPunctParser(boost.spirit.punct_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.blank_parser* InitBlankParser(boost.spirit.blank_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.space_parser* InitSpaceParser(boost.spirit.space_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.upper_parser* InitUpperParser(boost.spirit.upper_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.xdigit_parser* InitXdigitParser(boost.spirit.xdigit_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.eol_parser* InitEolParser(boost.spirit.eol_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.end_parser* InitEndParser(boost.spirit.end_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.inhibit_case_parser_gen* InitInhibitCaseParserGen(boost.spirit.inhibit_case_parser_gen* target)
    {
        return target;
    }

    /// <summary>
    /// Empty body, like InitializeGlobal01 to InitializeGlobal08; the same holds for
    /// InitializeGlobal10 to InitializeGlobal16.
    /// </summary>
    internal static void InitializeGlobal09()
    {
    }

    internal static void InitializeGlobal10()
    {
    }

    internal static void InitializeGlobal11()
    {
    }

    internal static void InitializeGlobal12()
    {
    }

    internal static void InitializeGlobal13()
    {
    }

    internal unsafe static boost.spirit.sign_parser* InitSignParser(boost.spirit.sign_parser* target)
    {
        return target;
    }

    internal unsafe static boost.spirit.epsilon_parser* InitEpsilonParser(boost.spirit.epsilon_parser* target)
    {
        return target;
    }

    /// <summary>
    /// A plain bitwise copy of the whole policy object, with no counter changes of its own.
    /// </summary>
    internal unsafe static boost.spirit.multi_pass_policies.ref_counted* CopyRefCounted(boost.spirit.multi_pass_policies.ref_counted* target, boost.spirit.multi_pass_policies.ref_counted* x)
    {
        *target = *x;
        return target;
    }

    /// <summary>
    /// Ignores source and sets the first byte of target to 0, so a copied object does not inherit
    /// that flag from the original.
    /// </summary>
    internal unsafe static boost.spirit.multi_pass_policies.first_owner* CopyFirstOwner(boost.spirit.multi_pass_policies.first_owner* target, boost.spirit.multi_pass_policies.first_owner* source)
    {
        *(sbyte*)target = 0;
        return target;
    }

    internal unsafe static boost.spirit.multi_pass_policies.no_check* CopyNoCheck(boost.spirit.multi_pass_policies.no_check* target, boost.spirit.multi_pass_policies.no_check* source)
    {
        return target;
    }

    internal static void InitializeGlobal14()
    {
    }

    internal static void InitializeGlobal15()
    {
    }

    internal static void InitializeGlobal16()
    {
    }

    /// <summary>
    /// An empty stack (null m_pStack) means no buffers are held yet.
    /// </summary>
    internal unsafe static AtlSafeAllocHolder* ResetAllocaBuffer(AtlSafeAllocHolder* target)
    {
        target->m_pStack = null;
        return target;
    }

    /// <summary>
    /// Allocates 16 bytes more than requested to hold the list node, and pushes the new node onto
    /// the front of the holder's stack. The result is whatever sra gives for that node. If
    /// allocation fails it returns null and leaves the stack unchanged.
    /// </summary>
    internal unsafe static void* AllocateSafeBuffer(AtlSafeAllocHolder* target, ulong nRequestedSize)
    {
        AtlSafeAllocHolder.CAtlSafeAllocBufferNode* pBuffer = (AtlSafeAllocHolder.CAtlSafeAllocBufferNode*)AllocateMemory(nRequestedSize + 16ul);
        if (pBuffer == null)
        {
            return null;
        }

        pBuffer->pNext = target->m_pStack;
        target->m_pStack = pBuffer;
        return sra(pBuffer);
    }

    /// <summary>
    /// Clears the stored interface pointer, so GetUnknown returns null until something is assigned.
    /// </summary>
    internal unsafe static ATL.fw* InitComPtrHolder(ATL.fw* target)
    {
        target->m_spUnk.p = null;
        return target;
    }

    /// <summary>
    /// Returns the stored pointer as it is; no reference-count call is made here.
    /// </summary>
    internal unsafe static IUnknown* GetUnknown(ATL.fw* target)
    {
        IUnknown* result = target->m_spUnk.p;
        return result;
    }

    /// <summary>
    /// Returns the opposite of snx's equality test on the two iterators.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool ConstIteratorsNotEqual(std.hj.const_iterator* target, std.hj.const_iterator* _Right)
    {
        bool result = !snx(target, _Right);
        return result;
    }

    /// <summary>
    /// Returns the same pointer unchanged. ReleaseHardwareRef has an empty body, so getting and
    /// releasing cost nothing and change nothing.
    /// </summary>
    internal unsafe static boost.hw* GetHardwareRef(boost.hw* target)
    {
        return target;
    }

    internal unsafe static void ReleaseHardwareRef(boost.hw* target)
    {
    }
}
