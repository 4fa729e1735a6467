// Stand-in declarations for the native types of the Microsoft C/C++ runtime and the Windows SDK that
// src/Module1.cs names. Their code can't be had, and the program uses none of them but _GUID and
// _SP_DEVINFO_DATA (passed to SetupAPI by the board list), which have their real field layout; the rest are blank.
using System;

namespace vc_attributes
{
    internal enum AccessType { }
    internal enum YesNoMaybe { }
}

namespace std
{
    /// <summary>
    /// Every one of these types is empty here. In the C++ standard library, ios_base, bad_alloc,
    /// basic_string, the stream types and locale with its nested id and facet all carry members and
    /// state.
    /// </summary>
    internal struct ios_base { }
    internal struct bad_alloc { }
    internal struct _Locinfo { }
    internal struct basic_string { } internal struct istream { } internal struct wistream { }
    internal struct ostream { } internal struct wostream { }
    internal struct locale
    {
        internal struct id { }
        internal struct facet { }
        internal struct _Locimp { }
    }
}

internal struct a
{
    internal struct m { } internal struct dy { } internal struct ea { } internal struct eb { } internal struct ee { }
    internal struct eo { } internal struct ep { } internal struct es { } internal struct eu { } internal struct fb { }
    internal struct fd { } internal struct ir { } internal struct iw { } internal struct iy { } internal struct ju { }
}

internal struct b
{
    internal struct Progress
    {
        internal enum State { }
    }
}

internal struct _GUID
{
    internal uint Data1;
    internal ushort Data2;
    internal ushort Data3;
    internal unsafe fixed byte Data4[8];
}

internal struct _SP_DEVINFO_DATA
{
    internal uint cbSize;
    internal _GUID ClassGuid;
    internal uint DevInst;
    internal UIntPtr Reserved;
}

internal struct FrameInfo { } internal struct HINSTANCE__ { } internal struct HWND__ { } internal struct PMD { }
/// <summary>
/// _OVERLAPPED, _RTL_CRITICAL_SECTION, _SECURITY_ATTRIBUTES and tm are empty here, unlike the
/// Windows SDK and C runtime types, which have fields such as nLength, bInheritHandle, tm_sec and
/// tm_year.
/// </summary>
internal struct _Cvtvec { } internal struct _Fac_node { } internal struct _OVERLAPPED { }
internal struct _RTL_CRITICAL_SECTION { } internal struct _SECURITY_ATTRIBUTES { } internal struct __type_info_node { }
internal struct _EXCEPTION_POINTERS { } internal struct _s__CatchableType { } internal struct _s__RTTIBaseClassDescriptor2 { }
internal struct _s__RTTIClassHierarchyDescriptor { } internal struct _s__RTTICompleteObjectLocator2 { }
internal struct _s__ThrowInfo { } internal struct _tiddata { } internal struct lconv { } internal struct localeinfo_struct { }
internal struct tagACTCTXW { } internal struct tm { }
internal struct ds { } internal struct dt { } internal struct du { } internal struct dv { } internal struct dw { }
internal struct dx { } internal struct dz { } internal struct ec { } internal struct ed { } internal struct ef { }
internal struct eg { } internal struct eh { } internal struct ei { } internal struct ej { } internal struct ek { }
internal struct el { } internal struct em { } internal struct eq { } internal struct ev { } internal struct ex { }
internal struct ey { } internal struct ip { } internal struct iq { } internal struct it { } internal struct iu { }
internal struct iv { } internal struct ix { } internal struct iz { } internal struct l { } internal struct o { }
