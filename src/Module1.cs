/*
 * Provides static storage and unmanaged entry points for a module that mixes managed and native
 * C++ code. Several hundred static fields are each kept at a fixed address. They hold Microsoft
 * C++ RTTI and exception records, standard-library locale ids, facet and stream pointers, enum
 * values from vc_attributes, and a few numbers and C strings. The rest are DllImport declarations
 * into the Visual C++ runtime DLLs (MSVCR90.dll, msvcm90.dll), KERNEL32.dll and SETUPAPI.dll. No
 * member has a body and nothing inside the class uses another member, so all reads, writes and
 * calls start outside it. Many imports come in pairs that must be called in a set order, such as
 * lock then unlock, create then release, or open then close; the comments on each import give that
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using std;
using vc_attributes;

/// <summary>
/// Holds only static members, and being internal it is visible only inside this assembly. That
/// limit also covers the public extern methods. Every field carries FixedAddressValueType, so its
/// storage stays at one address for the field's lifetime and native code can keep a raw pointer to
/// it across garbage collections without pinning. Like all statics, each field starts zeroed:
/// pointers are null, numbers are 0 and enums hold their zero value until something writes them.
/// </summary>
internal class Module1
{
    [FixedAddressValueType]
    internal static double lg;

    [FixedAddressValueType]
    internal static AccessType lh;

    [FixedAddressValueType]
    internal static b.Progress.State lj;

    [FixedAddressValueType]
    internal static double ll;

    [FixedAddressValueType]
    internal static AccessType lm;

    [FixedAddressValueType]
    internal static AccessType lo;

    [FixedAddressValueType]
    internal static bool lq;

    [FixedAddressValueType]
    internal static YesNoMaybe ls;

    [FixedAddressValueType]
    internal static YesNoMaybe lw;

    [FixedAddressValueType]
    internal static AccessType ly;

    [FixedAddressValueType]
    internal static b.Progress.State lz;

    [FixedAddressValueType]
    internal static YesNoMaybe mb;

    [FixedAddressValueType]
    internal static b.Progress.State md;

    [FixedAddressValueType]
    internal static int mh;

    [FixedAddressValueType]
    internal static int mj;

    [FixedAddressValueType]
    internal static b.Progress.State ml;

    /// <summary>
    /// Element count paired with the begin/end pointers below. It is a ulong because sizes in this
    /// module are size_t-wide, as the malloc and memcpy imports show. It stays 0 until written,
    /// which matches a list with no entries.
    /// </summary>
    [FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;

    /// <summary>
    /// Start of a native array of function pointers, each a delegate*&lt;void&gt; that takes and
    /// returns nothing. Together with __onexitend_app_domain it bounds a half-open range [begin,
    /// end), so end minus begin, in pointer arithmetic, is the entry count. For example, three
    /// entries put end three slots past begin, which is 24 bytes in a 64-bit process. Both start
    /// null, so begin equals end and the range reads as empty.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static delegate*<void>* __onexitbegin_app_domain;

    [FixedAddressValueType]
    internal static AccessType mp;

    [FixedAddressValueType]
    internal static AccessType mq;

    [FixedAddressValueType]
    internal static AccessType ms;

    [FixedAddressValueType]
    internal static YesNoMaybe mu;

    [FixedAddressValueType]
    internal static YesNoMaybe mx;

    /// <summary>
    /// Exclusive end of the range that starts at __onexitbegin_app_domain. It points one slot past
    /// the last entry, not at it, so a loop must stop before dereferencing end. If end drifts below
    /// begin, the subtraction that yields the count goes negative.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static delegate*<void>* __onexitend_app_domain;

    [FixedAddressValueType]
    internal static AccessType my;

    [FixedAddressValueType]
    internal static YesNoMaybe mz;

    [FixedAddressValueType]
    internal static int nb;

    [FixedAddressValueType]
    internal unsafe static void* nc;

    [FixedAddressValueType]
    internal static AccessType nf;

    [FixedAddressValueType]
    internal static AccessType ng;

    [FixedAddressValueType]
    internal static AccessType ni;

    [FixedAddressValueType]
    internal static YesNoMaybe nk;

    [FixedAddressValueType]
    internal static YesNoMaybe nn;

    [FixedAddressValueType]
    internal static AccessType no;

    [FixedAddressValueType]
    internal static YesNoMaybe np;

    [FixedAddressValueType]
    internal static AccessType nt;

    [FixedAddressValueType]
    internal static AccessType nu;

    [FixedAddressValueType]
    internal static AccessType nw;

    [FixedAddressValueType]
    internal static YesNoMaybe ny;

    [FixedAddressValueType]
    internal static YesNoMaybe ob;

    [FixedAddressValueType]
    internal static AccessType oc;

    [FixedAddressValueType]
    internal static YesNoMaybe od;

    [FixedAddressValueType]
    internal static AccessType oh;

    [FixedAddressValueType]
    internal static AccessType oi;

    [FixedAddressValueType]
    internal static AccessType ok;

    [FixedAddressValueType]
    internal static YesNoMaybe om;

    [FixedAddressValueType]
    internal static YesNoMaybe oq;

    [FixedAddressValueType]
    internal static AccessType os;

    [FixedAddressValueType]
    internal static YesNoMaybe ot;

    [FixedAddressValueType]
    internal static AccessType ox;

    [FixedAddressValueType]
    internal static AccessType oy;

    [FixedAddressValueType]
    internal static AccessType pa;

    [FixedAddressValueType]
    internal static YesNoMaybe pc;

    [FixedAddressValueType]
    internal static YesNoMaybe pg;

    [FixedAddressValueType]
    internal static AccessType ph;

    [FixedAddressValueType]
    internal static YesNoMaybe pi;

    [FixedAddressValueType]
    internal static AccessType pm;

    [FixedAddressValueType]
    internal static AccessType pn;

    [FixedAddressValueType]
    internal static AccessType pp;

    [FixedAddressValueType]
    internal static YesNoMaybe pr;

    [FixedAddressValueType]
    internal static YesNoMaybe pu;

    [FixedAddressValueType]
    internal static AccessType pv;

    [FixedAddressValueType]
    internal static YesNoMaybe pw;

    [FixedAddressValueType]
    internal static l qb;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 qd;

    [FixedAddressValueType]
    internal static a.m qf;

    [FixedAddressValueType]
    internal static AccessType qg;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor qh;

    [FixedAddressValueType]
    internal static AccessType qi;

    [FixedAddressValueType]
    internal static AccessType qk;

    [FixedAddressValueType]
    internal static YesNoMaybe qm;

    [FixedAddressValueType]
    internal static YesNoMaybe qp;

    [FixedAddressValueType]
    internal static AccessType qr;

    [FixedAddressValueType]
    internal static YesNoMaybe qs;

    [FixedAddressValueType]
    internal static o qu;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 qz;

    /// <summary>
    /// Root node of type __type_info_node. Because the field has a fixed address, its address can
    /// serve as a list head that native code keeps. That head never moves while nodes are linked to
    /// and from it.
    /// </summary>
    [FixedAddressValueType]
    internal static __type_info_node __type_info_root_node;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor tk;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor tn;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 tp;

    [FixedAddressValueType]
    internal static ds tq;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ts;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 tu;

    [FixedAddressValueType]
    internal static ds tv;

    [FixedAddressValueType]
    internal static dt tw;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 tx;

    [FixedAddressValueType]
    internal static du tz;

    [FixedAddressValueType]
    internal static ds ua;

    [FixedAddressValueType]
    internal static dv uc;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ue;

    [FixedAddressValueType]
    internal static _s__ThrowInfo ug;

    [FixedAddressValueType]
    internal static dw uh;

    [FixedAddressValueType]
    internal static _s__ThrowInfo uk;

    [FixedAddressValueType]
    internal static dx ul;

    [FixedAddressValueType]
    internal static a.dy un;

    [FixedAddressValueType]
    internal static dz uo;

    [FixedAddressValueType]
    internal static a.ea up;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor uq;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor us;

    [FixedAddressValueType]
    internal static dx ut;

    [FixedAddressValueType]
    internal static a.eb uv;

    [FixedAddressValueType]
    internal static ec ux;

    [FixedAddressValueType]
    internal static ed uz;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor vb;

    [FixedAddressValueType]
    internal static _s__ThrowInfo vc;

    [FixedAddressValueType]
    internal static dv vd;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 vf;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 vg;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 vi;

    [FixedAddressValueType]
    internal static a.ee vk;

    [FixedAddressValueType]
    internal static ef vm;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 vo;

    [FixedAddressValueType]
    internal static eg vp;

    [FixedAddressValueType]
    internal static a.eb vr;

    [FixedAddressValueType]
    internal static eg vs;

    [FixedAddressValueType]
    internal static a.eb vu;

    [FixedAddressValueType]
    internal static eh vv;

    [FixedAddressValueType]
    internal static dz vw;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 vy;

    [FixedAddressValueType]
    internal static a.eb vz;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor wb;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 wd;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 we;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor wg;

    [FixedAddressValueType]
    internal static ei wh;

    [FixedAddressValueType]
    internal static ds wj;

    [FixedAddressValueType]
    internal static _s__ThrowInfo wk;

    [FixedAddressValueType]
    internal static a.m wl;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor wo;

    [FixedAddressValueType]
    internal static a.eb wq;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ws;

    [FixedAddressValueType]
    internal static _s__ThrowInfo wu;

    [FixedAddressValueType]
    internal static dt ww;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor wx;

    [FixedAddressValueType]
    internal static ed wy;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 xa;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 xc;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 xd;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor xe;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 xf;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 xg;

    [FixedAddressValueType]
    internal static l xh;

    [FixedAddressValueType]
    internal static ej xj;

    [FixedAddressValueType]
    internal static ek xk;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 xm;

    [FixedAddressValueType]
    internal static ed xn;

    [FixedAddressValueType]
    internal static a.m xo;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor xp;

    [FixedAddressValueType]
    internal static ds xr;

    [FixedAddressValueType]
    internal static dw xs;

    [FixedAddressValueType]
    internal static a.eb xt;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor xv;

    [FixedAddressValueType]
    internal static dt xw;

    [FixedAddressValueType]
    internal static l xy;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 xz;

    [FixedAddressValueType]
    internal static ed ya;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor yb;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 yc;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 yd;

    [FixedAddressValueType]
    internal static el yf;

    [FixedAddressValueType]
    internal static _s__CatchableType yg;

    [FixedAddressValueType]
    internal static a.ea yh;

    [FixedAddressValueType]
    internal static dt yi;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 yl;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 yn;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor yo;

    [FixedAddressValueType]
    internal static ec yp;

    [FixedAddressValueType]
    internal static AccessType yr;

    [FixedAddressValueType]
    internal static a.m ys;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 yu;

    [FixedAddressValueType]
    internal static ed yw;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor yx;

    [FixedAddressValueType]
    internal static l yz;

    [FixedAddressValueType]
    internal static ds zb;

    [FixedAddressValueType]
    internal static ed zc;

    [FixedAddressValueType]
    internal static ds zd;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 zf;

    [FixedAddressValueType]
    internal static em zh;

    [FixedAddressValueType]
    internal static ed zi;

    [FixedAddressValueType]
    internal static a.eb zk;

    [FixedAddressValueType]
    internal static locale.id zm;

    [FixedAddressValueType]
    internal static dw zp;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 zr;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 zt;

    [FixedAddressValueType]
    internal static dv zu;

    [FixedAddressValueType]
    internal static ds zx;

    [FixedAddressValueType]
    internal static a.m zz;

    /// <summary>
    /// A _s__RTTIBaseClassDescriptor2 record. In the Microsoft C++ RTTI layout, such a record
    /// describes one base class of a type, including the displacement from the derived object to
    /// that base. Many fields below share this type. Their fixed addresses mean any native
    /// reference taken to one stays valid for the life of the module.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aab;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aad;

    [FixedAddressValueType]
    internal static a.eo aae;

    /// <summary>
    /// A _s__RTTICompleteObjectLocator2 record. In the Microsoft C++ RTTI layout, a complete object
    /// locator leads from an object's vtable to its type descriptor and class hierarchy descriptor,
    /// and gives the offset back to the full object. typeid and dynamic_cast depend on that path,
    /// so a locator with wrong contents breaks both for the affected class.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 aaf;

    [FixedAddressValueType]
    internal static a.ep aag;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aai;

    [FixedAddressValueType]
    internal static ds aaj;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 aak;

    [FixedAddressValueType]
    internal static dv aam;

    [FixedAddressValueType]
    internal static a.eb aao;

    [FixedAddressValueType]
    internal static dv aap;

    [FixedAddressValueType]
    internal static ds aaq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 aar;

    [FixedAddressValueType]
    internal static a.dy aas;

    [FixedAddressValueType]
    internal static a.eb aau;

    [FixedAddressValueType]
    internal static eq aaw;

    [FixedAddressValueType]
    internal static a.eo aay;

    [FixedAddressValueType]
    internal static ds aba;

    [FixedAddressValueType]
    internal static ed abb;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 abc;

    /// <summary>
    /// A _s__RTTIClassHierarchyDescriptor record. In the Microsoft C++ RTTI layout, it gives the
    /// number of bases of a class and refers to the array of base class descriptors. It also
    /// carries flags for multiple and virtual inheritance, which tell dynamic_cast how to search
    /// the hierarchy.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor abd;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor abf;

    [FixedAddressValueType]
    internal static a.ep abh;

    [FixedAddressValueType]
    internal static a.m abj;

    /// <summary>
    /// A _s__CatchableType record. In the Microsoft C++ exception layout, it describes one type a
    /// thrown object can be caught as. It records the object size, the copy constructor to use when
    /// the catch takes the object by value, and the displacement applied when catching by a base
    /// type.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__CatchableType abl;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 abo;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 abp;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 abr;

    [FixedAddressValueType]
    internal static du abs;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 abu;

    [FixedAddressValueType]
    internal static ej abx;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor abz;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 acb;

    [FixedAddressValueType]
    internal static _s__CatchableType acc;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 acd;

    /// <summary>
    /// A native facet pointer, null until assigned. Facet pointers of this type are what
    /// _Locimp_Addfac takes as its second argument when installing a facet into a locale
    /// implementation.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static locale.facet* acf;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ach;

    [FixedAddressValueType]
    internal static a.es acj;

    /// <summary>
    /// A locale.id held in place. In the Microsoft standard library a locale::id stays 0 until
    /// first used. It then takes the next number from the shared counter whose address _Id_cnt_func
    /// returns, and facet lookups index by that number. Copying the id elsewhere before first use
    /// would give the copy its own number.
    /// </summary>
    [FixedAddressValueType]
    internal static locale.id acm;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aco;

    [FixedAddressValueType]
    internal static ei acp;

    [FixedAddressValueType]
    internal static dw acq;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 acr;

    [FixedAddressValueType]
    internal static eh act;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 acu;

    [FixedAddressValueType]
    internal static a.m acv;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 acx;

    [FixedAddressValueType]
    internal static locale.id acy;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 ada;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 adc;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 adh;

    [FixedAddressValueType]
    internal static a.eu adi;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 adk;

    [FixedAddressValueType]
    internal static ds adm;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 adn;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor adq;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor adr;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 adt;

    [FixedAddressValueType]
    internal static ej adv;

    [FixedAddressValueType]
    internal static eg adx;

    [FixedAddressValueType]
    internal static a.eb ady;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 adz;

    /// <summary>
    /// AccessType is an enum from the vc_attributes namespace imported above. Like the many other
    /// AccessType fields here, this one holds the enum's zero value until written.
    /// </summary>
    [FixedAddressValueType]
    internal static AccessType aea;

    [FixedAddressValueType]
    internal static AccessType aec;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 aee;

    [FixedAddressValueType]
    internal static dw aef;

    [FixedAddressValueType]
    internal static a.m aeh;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 aei;

    [FixedAddressValueType]
    internal static ef aej;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aek;

    /// <summary>
    /// YesNoMaybe is the other vc_attributes enum used throughout this class. Fields of this type
    /// read as the enum's zero value until written.
    /// </summary>
    [FixedAddressValueType]
    internal static YesNoMaybe ael;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aem;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aen;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aep;

    [FixedAddressValueType]
    internal static ev aeq;

    [FixedAddressValueType]
    internal static a.eb aes;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aeu;

    [FixedAddressValueType]
    internal static ds aev;

    [FixedAddressValueType]
    internal static l aew;

    [FixedAddressValueType]
    internal unsafe static locale.facet* aex;

    [FixedAddressValueType]
    internal static dw aez;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor afa;

    [FixedAddressValueType]
    internal static ed afc;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor afe;

    [FixedAddressValueType]
    internal static ex afg;

    [FixedAddressValueType]
    internal unsafe static locale.facet* afi;

    [FixedAddressValueType]
    internal static dz afk;

    [FixedAddressValueType]
    internal static ek afl;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor afm;

    [FixedAddressValueType]
    internal static a.m afo;

    [FixedAddressValueType]
    internal static _s__CatchableType afq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 afs;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 afw;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 afy;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 afz;

    [FixedAddressValueType]
    internal static _s__CatchableType aga;

    /// <summary>
    /// One of eight sbyte* fields (agd, atl, ayl, bca, bme, bwq, cgb, cjt), all null by default.
    /// Text reached through such a pointer is handed to C runtime imports such as strlen, strcmp
    /// and strcspn. Those scan to a zero byte, so a buffer without that terminator makes them read
    /// past its end.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static sbyte* agd;

    [FixedAddressValueType]
    internal static ey agf;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor agg;

    [FixedAddressValueType]
    internal static dz agj;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor agm;

    [FixedAddressValueType]
    internal static YesNoMaybe agn;

    [FixedAddressValueType]
    internal static a.dy ago;

    [FixedAddressValueType]
    internal static ds agq;

    [FixedAddressValueType]
    internal static _s__CatchableType agt;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 agv;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 agy;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 agz;

    [FixedAddressValueType]
    internal static a.eb ahb;

    [FixedAddressValueType]
    internal static a.eo ahd;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ahj;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 ahl;

    [FixedAddressValueType]
    internal static ds ahq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 ahr;

    [FixedAddressValueType]
    internal static dt aht;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ahv;

    [FixedAddressValueType]
    internal static _s__CatchableType ahx;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 ahz;

    [FixedAddressValueType]
    internal static AccessType aid;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aif;

    [FixedAddressValueType]
    internal static ed aig;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aih;

    [FixedAddressValueType]
    internal static _s__CatchableType aii;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 ain;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 aio;

    [FixedAddressValueType]
    internal static l aiq;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ais;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ait;

    [FixedAddressValueType]
    internal static a.eb aiv;

    [FixedAddressValueType]
    internal static _s__CatchableType ajc;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 aje;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ajh;

    [FixedAddressValueType]
    internal unsafe static locale.facet* ajj;

    [FixedAddressValueType]
    internal static a.m ajl;

    [FixedAddressValueType]
    internal static dx ajm;

    [FixedAddressValueType]
    internal static a.eo ajo;

    [FixedAddressValueType]
    internal static ed ajr;

    [FixedAddressValueType]
    internal static YesNoMaybe ajs;

    [FixedAddressValueType]
    internal static dt ajt;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aju;

    [FixedAddressValueType]
    internal unsafe static locale.facet* ajw;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 aka;

    /// <summary>
    /// A _s__ThrowInfo record, the type _CxxThrowException takes as its second argument. In the
    /// Microsoft C++ exception layout, it names the destructor to run on the thrown object and the
    /// array of catchable types that catch clauses are matched against. That array lists the
    /// most-derived type first.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__ThrowInfo ake;

    [FixedAddressValueType]
    internal static a.eo akf;

    [FixedAddressValueType]
    internal static _s__ThrowInfo akh;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aki;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 akj;

    [FixedAddressValueType]
    internal static ds akl;

    [FixedAddressValueType]
    internal static a.fb akn;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 akp;

    [FixedAddressValueType]
    internal static a.m akr;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 akt;

    [FixedAddressValueType]
    internal static a.eb aku;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 akw;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aky;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ali;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 alk;

    [FixedAddressValueType]
    internal static ed alm;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 alq;

    [FixedAddressValueType]
    internal unsafe static locale.facet* alw;

    [FixedAddressValueType]
    internal static l aly;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 alz;

    [FixedAddressValueType]
    internal static el ami;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 amk;

    /// <summary>
    /// Holds a std::bad_alloc object in place. Standard-library allocation failure is reported by
    /// throwing this type. An object already in static storage can be passed to _CxxThrowException
    /// without first allocating, which matters exactly when memory has run out.
    /// </summary>
    [FixedAddressValueType]
    internal static bad_alloc amm;

    [FixedAddressValueType]
    internal static du amp;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 amr;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor amu;

    [FixedAddressValueType]
    internal static ds amw;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor amy;

    [FixedAddressValueType]
    internal static a.fd amz;

    [FixedAddressValueType]
    internal static dx anb;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 anf;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 anh;

    [FixedAddressValueType]
    internal static ev ani;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ank;

    [FixedAddressValueType]
    internal static a.m anl;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 anp;

    [FixedAddressValueType]
    internal static a.m anq;

    [FixedAddressValueType]
    internal static a.eo ans;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 ant;

    [FixedAddressValueType]
    internal static locale.id anv;

    [FixedAddressValueType]
    internal static a.eb anz;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aod;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aof;

    [FixedAddressValueType]
    internal static a.ea aoi;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aoj;

    [FixedAddressValueType]
    internal static ef aot;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 aou;

    [FixedAddressValueType]
    internal static ei aox;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor apb;

    [FixedAddressValueType]
    internal static a.m ape;

    [FixedAddressValueType]
    internal static ej aph;

    [FixedAddressValueType]
    internal static ed apk;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor apo;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor apr;

    [FixedAddressValueType]
    internal static ei apu;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 apv;

    [FixedAddressValueType]
    internal static ds apx;

    [FixedAddressValueType]
    internal unsafe static locale.facet* are;

    [FixedAddressValueType]
    internal static a.eb asa;

    [FixedAddressValueType]
    internal static uint asm;

    [FixedAddressValueType]
    internal static uint ate;

    [FixedAddressValueType]
    internal static AccessType atf;

    [FixedAddressValueType]
    internal static AccessType atg;

    [FixedAddressValueType]
    internal static AccessType ati;

    [FixedAddressValueType]
    internal static YesNoMaybe atk;

    [FixedAddressValueType]
    internal unsafe static sbyte* atl;

    [FixedAddressValueType]
    internal static YesNoMaybe atp;

    [FixedAddressValueType]
    internal static AccessType atq;

    [FixedAddressValueType]
    internal static YesNoMaybe atr;

    [FixedAddressValueType]
    internal static bad_alloc att;

    [FixedAddressValueType]
    internal static AccessType atw;

    [FixedAddressValueType]
    internal static AccessType atx;

    [FixedAddressValueType]
    internal static AccessType atz;

    [FixedAddressValueType]
    internal static YesNoMaybe aub;

    [FixedAddressValueType]
    internal static YesNoMaybe aue;

    [FixedAddressValueType]
    internal static AccessType auf;

    [FixedAddressValueType]
    internal static YesNoMaybe aug;

    [FixedAddressValueType]
    internal static AccessType auk;

    [FixedAddressValueType]
    internal static AccessType aul;

    [FixedAddressValueType]
    internal static AccessType aun;

    [FixedAddressValueType]
    internal static YesNoMaybe aup;

    [FixedAddressValueType]
    internal static YesNoMaybe aus;

    [FixedAddressValueType]
    internal static AccessType aut;

    [FixedAddressValueType]
    internal static YesNoMaybe auu;

    [FixedAddressValueType]
    internal static AccessType auy;

    [FixedAddressValueType]
    internal static AccessType auz;

    [FixedAddressValueType]
    internal static AccessType avb;

    [FixedAddressValueType]
    internal static YesNoMaybe avd;

    [FixedAddressValueType]
    internal static YesNoMaybe avg;

    [FixedAddressValueType]
    internal static AccessType avh;

    [FixedAddressValueType]
    internal static YesNoMaybe avi;

    [FixedAddressValueType]
    internal static AccessType avm;

    [FixedAddressValueType]
    internal static AccessType avn;

    [FixedAddressValueType]
    internal static AccessType avp;

    [FixedAddressValueType]
    internal static YesNoMaybe avr;

    [FixedAddressValueType]
    internal static YesNoMaybe avu;

    [FixedAddressValueType]
    internal static AccessType avv;

    [FixedAddressValueType]
    internal static YesNoMaybe avw;

    [FixedAddressValueType]
    internal static AccessType awa;

    [FixedAddressValueType]
    internal static AccessType awb;

    [FixedAddressValueType]
    internal static AccessType awd;

    [FixedAddressValueType]
    internal static YesNoMaybe awf;

    [FixedAddressValueType]
    internal static YesNoMaybe awi;

    [FixedAddressValueType]
    internal static AccessType awj;

    [FixedAddressValueType]
    internal static YesNoMaybe awk;

    [FixedAddressValueType]
    internal static AccessType awo;

    [FixedAddressValueType]
    internal static AccessType awp;

    [FixedAddressValueType]
    internal static AccessType awr;

    [FixedAddressValueType]
    internal static YesNoMaybe awt;

    [FixedAddressValueType]
    internal static YesNoMaybe aww;

    [FixedAddressValueType]
    internal static AccessType awx;

    [FixedAddressValueType]
    internal static YesNoMaybe awy;

    /// <summary>
    /// One of three ostream* fields (axd, aye, azf), matching the three imports that return this
    /// type: _Cout_func, _Clog_func and _Cerr_func. Each import returns the address of a stream
    /// object that lives in the runtime. A pointer kept here therefore stays meaningful only while
    /// that runtime DLL is loaded.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static ostream* axd;

    [FixedAddressValueType]
    internal static ev axf;

    [FixedAddressValueType]
    internal static a.eu axh;

    [FixedAddressValueType]
    internal static dw axi;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 axj;

    /// <summary>
    /// One of three wostream* fields (axk, azj, azq), matching the three wide-stream imports
    /// _Wcout_func, _Wclog_func and _Wcerr_func. Wide streams write 16-bit characters. A wide
    /// stream and a narrow stream writing to the same device interleave only in the order their
    /// buffers flush.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static wostream* axk;

    [FixedAddressValueType]
    internal static AccessType axm;

    /// <summary>
    /// The only wistream* field, matching the only import of that type, _Wcin_func.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static wistream* axo;

    /// <summary>
    /// Two long* fields, axq and axs, share the return type of _BADOFF_func and _Fpz_func. Each
    /// import returns the address of a 64-bit value kept by the runtime. Reading through the
    /// pointer yields the runtime's value, not a snapshot taken when the pointer was stored.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static long* axq;

    [FixedAddressValueType]
    internal unsafe static long* axs;

    /// <summary>
    /// One of five locale.id* fields (axu, axw, ayj, ayu, azh), and five _Id_func imports return
    /// this type. A pointer to the runtime's own id object gives the same facet number the runtime
    /// registers its facets under. An id defined separately would be numbered independently.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static locale.id* axu;

    [FixedAddressValueType]
    internal unsafe static locale.id* axw;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 axy;

    /// <summary>
    /// The only istream* field, matching the only import of that type, _Cin_func.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static istream* aya;

    [FixedAddressValueType]
    internal static AccessType ayc;

    [FixedAddressValueType]
    internal unsafe static ostream* aye;

    [FixedAddressValueType]
    internal static AccessType ayg;

    [FixedAddressValueType]
    internal static YesNoMaybe ayi;

    [FixedAddressValueType]
    internal unsafe static locale.id* ayj;

    [FixedAddressValueType]
    internal unsafe static sbyte* ayl;

    [FixedAddressValueType]
    internal static YesNoMaybe ayp;

    /// <summary>
    /// Pointer-to-pointer with the same type as the _Clocptr_func import. Writing through it
    /// replaces the pointer stored in the runtime, not a local copy, so every later reader of that
    /// slot sees the new locale implementation.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static locale._Locimp** ayq;

    [FixedAddressValueType]
    internal static AccessType ays;

    [FixedAddressValueType]
    internal static YesNoMaybe ayt;

    [FixedAddressValueType]
    internal unsafe static locale.id* ayu;

    /// <summary>
    /// Three int* fields (ayx, azd, azm) match the return type of _Index_func, _Init_cnt_func and
    /// _Id_cnt_func. Each of those imports hands back the address of a counter kept in the runtime.
    /// Any change made through such a pointer is seen by every other user of that counter.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static int* ayx;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor azb;

    [FixedAddressValueType]
    internal unsafe static int* azd;

    [FixedAddressValueType]
    internal unsafe static ostream* azf;

    [FixedAddressValueType]
    internal unsafe static locale.id* azh;

    [FixedAddressValueType]
    internal unsafe static wostream* azj;

    [FixedAddressValueType]
    internal unsafe static int* azm;

    /// <summary>
    /// The only bool* field, matching _Sync_func, which returns the address of a flag kept in the
    /// runtime.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static bool* azp;

    [FixedAddressValueType]
    internal unsafe static wostream* azq;

    [FixedAddressValueType]
    internal static AccessType azt;

    [FixedAddressValueType]
    internal static AccessType azu;

    [FixedAddressValueType]
    internal static AccessType azw;

    [FixedAddressValueType]
    internal static YesNoMaybe azy;

    [FixedAddressValueType]
    internal static YesNoMaybe bab;

    [FixedAddressValueType]
    internal static AccessType bac;

    [FixedAddressValueType]
    internal static YesNoMaybe bad;

    [FixedAddressValueType]
    internal static AccessType bah;

    [FixedAddressValueType]
    internal static AccessType bai;

    [FixedAddressValueType]
    internal static AccessType bak;

    [FixedAddressValueType]
    internal static YesNoMaybe bam;

    [FixedAddressValueType]
    internal static YesNoMaybe bap;

    [FixedAddressValueType]
    internal static AccessType baq;

    [FixedAddressValueType]
    internal static YesNoMaybe bar;

    [FixedAddressValueType]
    internal static dv bay;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bba;

    [FixedAddressValueType]
    internal static a.m bbc;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bbd;

    [FixedAddressValueType]
    internal static AccessType bbe;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bbf;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bbg;

    [FixedAddressValueType]
    internal static ulong bbj;

    [FixedAddressValueType]
    internal static a.m bbl;

    /// <summary>
    /// Head pointer of type _Fac_node*, null by default, so a list hung from it reads as empty
    /// until the first node is stored. Because the field itself has a fixed address, native code
    /// can update the head in place.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static _Fac_node* bbn;

    [FixedAddressValueType]
    internal static AccessType bbp;

    [FixedAddressValueType]
    internal static AccessType bbr;

    [FixedAddressValueType]
    internal static YesNoMaybe bbt;

    [FixedAddressValueType]
    internal static ed bbu;

    [FixedAddressValueType]
    internal static a.m bbv;

    [FixedAddressValueType]
    internal static ed bbw;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bby;

    [FixedAddressValueType]
    internal unsafe static sbyte* bca;

    [FixedAddressValueType]
    internal static YesNoMaybe bce;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bcf;

    [FixedAddressValueType]
    internal static ed bch;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bcj;

    [FixedAddressValueType]
    internal static AccessType bck;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bcm;

    [FixedAddressValueType]
    internal static ef bco;

    [FixedAddressValueType]
    internal static YesNoMaybe bcp;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bcs;

    [FixedAddressValueType]
    internal static dz bcu;

    [FixedAddressValueType]
    internal unsafe static locale.facet* beh;

    [FixedAddressValueType]
    internal static ip bej;

    [FixedAddressValueType]
    internal static iq bek;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bem;

    [FixedAddressValueType]
    internal static ds bep;

    [FixedAddressValueType]
    internal unsafe static locale.facet* ber;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bet;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bev;

    [FixedAddressValueType]
    internal static dw bew;

    [FixedAddressValueType]
    internal static a.ir bex;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bez;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bfa;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bfc;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bfd;

    [FixedAddressValueType]
    internal static ds bff;

    [FixedAddressValueType]
    internal static it bfg;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bfh;

    [FixedAddressValueType]
    internal static iu bfi;

    [FixedAddressValueType]
    internal static ed bfk;

    [FixedAddressValueType]
    internal static iv bfl;

    [FixedAddressValueType]
    internal static dt bfn;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bfp;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bfr;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bft;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bfv;

    [FixedAddressValueType]
    internal static a.eb bfw;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bfy;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bfz;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bga;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bgb;

    [FixedAddressValueType]
    internal static ed bgc;

    [FixedAddressValueType]
    internal static a.ir bgd;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bge;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bgg;

    [FixedAddressValueType]
    internal static ds bgi;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bgk;

    [FixedAddressValueType]
    internal static locale.id bgm;

    [FixedAddressValueType]
    internal static a.ee bgo;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bgp;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bgq;

    [FixedAddressValueType]
    internal static a.iw bgs;

    [FixedAddressValueType]
    internal static ix bgt;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bgu;

    [FixedAddressValueType]
    internal static a.iy bgw;

    [FixedAddressValueType]
    internal static dz bgy;

    [FixedAddressValueType]
    internal static ed bgz;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bha;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bhc;

    [FixedAddressValueType]
    internal static ed bhe;

    [FixedAddressValueType]
    internal static locale.id bhf;

    [FixedAddressValueType]
    internal static dt bhh;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bhj;

    [FixedAddressValueType]
    internal static a.ir bhk;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bhl;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bhm;

    [FixedAddressValueType]
    internal static iq bhn;

    [FixedAddressValueType]
    internal static AccessType bho;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bhp;

    [FixedAddressValueType]
    internal static ed bhq;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bhr;

    [FixedAddressValueType]
    internal static a.ir bht;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bhu;

    [FixedAddressValueType]
    internal static a.iy bhv;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bhw;

    [FixedAddressValueType]
    internal static ed bhy;

    [FixedAddressValueType]
    internal static iz bia;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bib;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bid;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bif;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bih;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bii;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bij;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bim;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bio;

    [FixedAddressValueType]
    internal static el biq;

    [FixedAddressValueType]
    internal static ec bit;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor biv;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bix;

    [FixedAddressValueType]
    internal static ip biz;

    [FixedAddressValueType]
    internal static ed bja;

    [FixedAddressValueType]
    internal static a.fb bjb;

    [FixedAddressValueType]
    internal static a.ir bjd;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bje;

    [FixedAddressValueType]
    internal static a.iw bji;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bjl;

    [FixedAddressValueType]
    internal static ulong bjm;

    [FixedAddressValueType]
    internal static dw bjo;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bjp;

    [FixedAddressValueType]
    internal static dt bjq;

    [FixedAddressValueType]
    internal static locale.id bjs;

    [FixedAddressValueType]
    internal static it bju;

    [FixedAddressValueType]
    internal static a.iy bjw;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bjy;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bjz;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bkb;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bke;

    [FixedAddressValueType]
    internal static iz bkf;

    [FixedAddressValueType]
    internal static a.ee bkh;

    [FixedAddressValueType]
    internal static locale.id bkj;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bkl;

    [FixedAddressValueType]
    internal static a.ir bkn;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bko;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bkq;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bkr;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bks;

    [FixedAddressValueType]
    internal static AccessType bku;

    [FixedAddressValueType]
    internal static AccessType bkw;

    [FixedAddressValueType]
    internal static ds bky;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bkz;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 blc;

    [FixedAddressValueType]
    internal static ds ble;

    [FixedAddressValueType]
    internal static YesNoMaybe blf;

    [FixedAddressValueType]
    internal static a.iy blg;

    [FixedAddressValueType]
    internal static ix blk;

    [FixedAddressValueType]
    internal static a.es blm;

    [FixedAddressValueType]
    internal static em blp;

    [FixedAddressValueType]
    internal unsafe static locale.facet* blr;

    [FixedAddressValueType]
    internal static ec blu;

    [FixedAddressValueType]
    internal unsafe static locale.facet* blv;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 blx;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bly;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bma;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bmc;

    [FixedAddressValueType]
    internal unsafe static sbyte* bme;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bmg;

    [FixedAddressValueType]
    internal static a.fd bmi;

    /// <summary>
    /// Another of the many locale.id fields held by value. The first-use numbering described at acm
    /// applies to each one separately, so two distinct fields never share a facet number by
    /// accident.
    /// </summary>
    [FixedAddressValueType]
    internal static locale.id bmk;

    [FixedAddressValueType]
    internal static locale.id bmo;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bmq;

    [FixedAddressValueType]
    internal static ed bmt;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bmw;

    [FixedAddressValueType]
    internal static YesNoMaybe bmx;

    [FixedAddressValueType]
    internal static ed bmz;

    [FixedAddressValueType]
    internal static a.fb bnc;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bne;

    [FixedAddressValueType]
    internal static ds bng;

    [FixedAddressValueType]
    internal static locale.id bni;

    [FixedAddressValueType]
    internal static locale.id bnk;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bnm;

    [FixedAddressValueType]
    internal static locale.id bno;

    [FixedAddressValueType]
    internal static a.eb bnq;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bnr;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bnt;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bnu;

    [FixedAddressValueType]
    internal static a.fd bnv;

    [FixedAddressValueType]
    internal static ed bny;

    [FixedAddressValueType]
    internal static iu bnz;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 boa;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 boc;

    [FixedAddressValueType]
    internal static AccessType boe;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bog;

    [FixedAddressValueType]
    internal static dt boj;

    [FixedAddressValueType]
    internal static dw bok;

    [FixedAddressValueType]
    internal static a.ee bon;

    [FixedAddressValueType]
    internal unsafe static locale.facet* boo;

    [FixedAddressValueType]
    internal unsafe static locale.facet* boq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bot;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bow;

    [FixedAddressValueType]
    internal static YesNoMaybe boy;

    [FixedAddressValueType]
    internal static a.ee bpa;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bpb;

    [FixedAddressValueType]
    internal static ed bpc;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bpd;

    [FixedAddressValueType]
    internal static locale.id bpi;

    [FixedAddressValueType]
    internal static ed bpl;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bpm;

    [FixedAddressValueType]
    internal static ed bpo;

    [FixedAddressValueType]
    internal static locale.id bpq;

    [FixedAddressValueType]
    internal static locale.id bpw;

    [FixedAddressValueType]
    internal static a.es bpz;

    [FixedAddressValueType]
    internal static dz bqb;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bqc;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bqh;

    [FixedAddressValueType]
    internal static locale.id bqj;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bqm;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bqo;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bqq;

    [FixedAddressValueType]
    internal static dw bqt;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bqv;

    [FixedAddressValueType]
    internal static locale.id bqx;

    [FixedAddressValueType]
    internal static ed bqz;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bra;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor brc;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bri;

    [FixedAddressValueType]
    internal static locale.id bro;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bry;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bsa;

    [FixedAddressValueType]
    internal static locale.id bse;

    [FixedAddressValueType]
    internal static locale.id bsg;

    [FixedAddressValueType]
    internal static el bsi;

    [FixedAddressValueType]
    internal static locale.id bsl;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bso;

    [FixedAddressValueType]
    internal static locale.id bsr;

    [FixedAddressValueType]
    internal static locale.id bss;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bst;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bsu;

    [FixedAddressValueType]
    internal static locale.id bsv;

    [FixedAddressValueType]
    internal static locale.id bsw;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bsx;

    [FixedAddressValueType]
    internal static ed bty;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 btz;

    [FixedAddressValueType]
    internal static ed bua;

    [FixedAddressValueType]
    internal static a.iw bub;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor buc;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bue;

    [FixedAddressValueType]
    internal static a.eb bug;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bui;

    [FixedAddressValueType]
    internal static a.iy buk;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bum;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor buo;

    [FixedAddressValueType]
    internal static dw buq;

    [FixedAddressValueType]
    internal static a.ir bus;

    [FixedAddressValueType]
    internal static iz but;

    [FixedAddressValueType]
    internal static ed buu;

    [FixedAddressValueType]
    internal static locale.id buv;

    [FixedAddressValueType]
    internal static a.ir bux;

    [FixedAddressValueType]
    internal static AccessType buy;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor buz;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bvb;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bvc;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bvd;

    [FixedAddressValueType]
    internal static ed bvf;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bvh;

    [FixedAddressValueType]
    internal static ds bvj;

    [FixedAddressValueType]
    internal static dt bvl;

    [FixedAddressValueType]
    internal static a.ee bvn;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bvp;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bvr;

    [FixedAddressValueType]
    internal static ulong bvs;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bvu;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bvx;

    [FixedAddressValueType]
    internal static AccessType bvz;

    [FixedAddressValueType]
    internal static AccessType bwc;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bwe;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bwf;

    [FixedAddressValueType]
    internal static YesNoMaybe bwh;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bwi;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bwk;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bwm;

    [FixedAddressValueType]
    internal static ds bwo;

    [FixedAddressValueType]
    internal unsafe static sbyte* bwq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bwu;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bww;

    [FixedAddressValueType]
    internal static YesNoMaybe bwy;

    [FixedAddressValueType]
    internal static a.ee bwz;

    [FixedAddressValueType]
    internal static a.iy bxa;

    [FixedAddressValueType]
    internal static el bxb;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bxe;

    [FixedAddressValueType]
    internal static dw bxg;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bxh;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bxk;

    [FixedAddressValueType]
    internal static iu bxl;

    [FixedAddressValueType]
    internal static AccessType bxn;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bxo;

    [FixedAddressValueType]
    internal static ds bxq;

    [FixedAddressValueType]
    internal static el bxs;

    [FixedAddressValueType]
    internal static locale.id bxu;

    [FixedAddressValueType]
    internal static locale.id bxx;

    [FixedAddressValueType]
    internal static YesNoMaybe bxz;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator2 bya;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 byb;

    [FixedAddressValueType]
    internal unsafe static locale.facet* byd;

    [FixedAddressValueType]
    internal static em byg;

    [FixedAddressValueType]
    internal unsafe static locale.facet* byi;

    [FixedAddressValueType]
    internal static iz bym;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor byo;

    [FixedAddressValueType]
    internal static ix byq;

    [FixedAddressValueType]
    internal unsafe static locale.facet* byr;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 byv;

    [FixedAddressValueType]
    internal static locale.id byx;

    [FixedAddressValueType]
    internal static locale.id bzb;

    [FixedAddressValueType]
    internal static iu bzd;

    [FixedAddressValueType]
    internal static locale.id bze;

    [FixedAddressValueType]
    internal static a.ir bzh;

    [FixedAddressValueType]
    internal static locale.id bzj;

    [FixedAddressValueType]
    internal unsafe static locale.facet* bzl;

    [FixedAddressValueType]
    internal static locale.id bzs;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bzv;

    [FixedAddressValueType]
    internal static double cab;

    [FixedAddressValueType]
    internal static AccessType cac;

    [FixedAddressValueType]
    internal static double cae;

    [FixedAddressValueType]
    internal static AccessType caf;

    [FixedAddressValueType]
    internal static AccessType cah;

    [FixedAddressValueType]
    internal static YesNoMaybe caj;

    [FixedAddressValueType]
    internal static a.ju cak;

    [FixedAddressValueType]
    internal static YesNoMaybe cao;

    [FixedAddressValueType]
    internal static AccessType cap;

    [FixedAddressValueType]
    internal static YesNoMaybe caq;

    [FixedAddressValueType]
    internal static a.ju cas;

    [FixedAddressValueType]
    internal static double cax;

    [FixedAddressValueType]
    internal static AccessType cay;

    [FixedAddressValueType]
    internal static double cba;

    [FixedAddressValueType]
    internal static AccessType cbb;

    [FixedAddressValueType]
    internal static AccessType cbd;

    [FixedAddressValueType]
    internal static YesNoMaybe cbf;

    [FixedAddressValueType]
    internal static YesNoMaybe cbj;

    [FixedAddressValueType]
    internal static AccessType cbk;

    [FixedAddressValueType]
    internal static YesNoMaybe cbl;

    [FixedAddressValueType]
    internal static double cbp;

    [FixedAddressValueType]
    internal static AccessType cbq;

    [FixedAddressValueType]
    internal static double cbs;

    [FixedAddressValueType]
    internal static AccessType cbt;

    [FixedAddressValueType]
    internal static AccessType cbv;

    [FixedAddressValueType]
    internal static YesNoMaybe cbx;

    [FixedAddressValueType]
    internal static YesNoMaybe ccb;

    [FixedAddressValueType]
    internal static AccessType ccc;

    [FixedAddressValueType]
    internal static YesNoMaybe ccd;

    [FixedAddressValueType]
    internal static double cch;

    [FixedAddressValueType]
    internal static AccessType cci;

    [FixedAddressValueType]
    internal static double cck;

    [FixedAddressValueType]
    internal static AccessType ccl;

    [FixedAddressValueType]
    internal static AccessType ccn;

    [FixedAddressValueType]
    internal static YesNoMaybe ccp;

    [FixedAddressValueType]
    internal static a.ju ccq;

    [FixedAddressValueType]
    internal static YesNoMaybe ccu;

    [FixedAddressValueType]
    internal static AccessType ccv;

    [FixedAddressValueType]
    internal static YesNoMaybe ccw;

    [FixedAddressValueType]
    internal static a.ju ccy;

    [FixedAddressValueType]
    internal static double cdd;

    [FixedAddressValueType]
    internal static AccessType cde;

    [FixedAddressValueType]
    internal static double cdg;

    [FixedAddressValueType]
    internal static AccessType cdh;

    [FixedAddressValueType]
    internal static AccessType cdj;

    [FixedAddressValueType]
    internal static YesNoMaybe cdl;

    [FixedAddressValueType]
    internal static YesNoMaybe cdp;

    [FixedAddressValueType]
    internal static AccessType cdq;

    [FixedAddressValueType]
    internal static YesNoMaybe cdr;

    [FixedAddressValueType]
    internal static double cdv;

    [FixedAddressValueType]
    internal static AccessType cdw;

    [FixedAddressValueType]
    internal static double cdy;

    [FixedAddressValueType]
    internal static AccessType cdz;

    [FixedAddressValueType]
    internal static AccessType ceb;

    [FixedAddressValueType]
    internal static YesNoMaybe ced;

    [FixedAddressValueType]
    internal static YesNoMaybe ceh;

    [FixedAddressValueType]
    internal static AccessType cei;

    [FixedAddressValueType]
    internal static YesNoMaybe cej;

    [FixedAddressValueType]
    internal static double cen;

    [FixedAddressValueType]
    internal static AccessType ceo;

    [FixedAddressValueType]
    internal static double ceq;

    [FixedAddressValueType]
    internal static AccessType cer;

    [FixedAddressValueType]
    internal static AccessType cet;

    [FixedAddressValueType]
    internal static YesNoMaybe cev;

    [FixedAddressValueType]
    internal static YesNoMaybe cez;

    [FixedAddressValueType]
    internal static AccessType cfa;

    [FixedAddressValueType]
    internal static YesNoMaybe cfb;

    [FixedAddressValueType]
    internal static AccessType cff;

    [FixedAddressValueType]
    internal static AccessType cfg;

    [FixedAddressValueType]
    internal static AccessType cfi;

    [FixedAddressValueType]
    internal static YesNoMaybe cfk;

    [FixedAddressValueType]
    internal static YesNoMaybe cfn;

    [FixedAddressValueType]
    internal static AccessType cfo;

    [FixedAddressValueType]
    internal static YesNoMaybe cfp;

    [FixedAddressValueType]
    internal static AccessType cft;

    [FixedAddressValueType]
    internal static ulong cfu;

    [FixedAddressValueType]
    internal static AccessType cfw;

    [FixedAddressValueType]
    internal static AccessType cfy;

    [FixedAddressValueType]
    internal static YesNoMaybe cga;

    [FixedAddressValueType]
    internal unsafe static sbyte* cgb;

    [FixedAddressValueType]
    internal static YesNoMaybe cgf;

    [FixedAddressValueType]
    internal static AccessType cgg;

    [FixedAddressValueType]
    internal static YesNoMaybe cgh;

    [FixedAddressValueType]
    internal static AccessType cgl;

    [FixedAddressValueType]
    internal static AccessType cgm;

    [FixedAddressValueType]
    internal static AccessType cgo;

    [FixedAddressValueType]
    internal static YesNoMaybe cgq;

    [FixedAddressValueType]
    internal static YesNoMaybe cgt;

    [FixedAddressValueType]
    internal static AccessType cgu;

    [FixedAddressValueType]
    internal static YesNoMaybe cgv;

    [FixedAddressValueType]
    internal static AccessType cgz;

    [FixedAddressValueType]
    internal static AccessType cha;

    [FixedAddressValueType]
    internal static AccessType chc;

    [FixedAddressValueType]
    internal static YesNoMaybe che;

    [FixedAddressValueType]
    internal static YesNoMaybe chh;

    [FixedAddressValueType]
    internal static AccessType chi;

    [FixedAddressValueType]
    internal static YesNoMaybe chj;

    [FixedAddressValueType]
    internal static AccessType chn;

    [FixedAddressValueType]
    internal static AccessType cho;

    [FixedAddressValueType]
    internal static AccessType chq;

    [FixedAddressValueType]
    internal static YesNoMaybe chs;

    [FixedAddressValueType]
    internal static YesNoMaybe chv;

    [FixedAddressValueType]
    internal static AccessType chw;

    [FixedAddressValueType]
    internal static YesNoMaybe chx;

    [FixedAddressValueType]
    internal static double cjp;

    [FixedAddressValueType]
    internal static double cjr;

    [FixedAddressValueType]
    internal unsafe static sbyte* cjt;

    [FixedAddressValueType]
    internal static AccessType cjv;

    [FixedAddressValueType]
    internal static AccessType cjx;

    [FixedAddressValueType]
    internal static AccessType cjz;

    [FixedAddressValueType]
    internal static AccessType ckb;

    [FixedAddressValueType]
    internal static YesNoMaybe ckd;

    [FixedAddressValueType]
    internal static YesNoMaybe ckf;

    [FixedAddressValueType]
    internal static YesNoMaybe ckh;

    [FixedAddressValueType]
    internal static int ckj;

    /// <summary>
    /// Releases C runtime lock number _File, which _lock took earlier. Each _unlock must match one
    /// earlier _lock with the same number on the same thread; otherwise the lock stays held or is
    /// released out from under another holder. The ReliabilityContract promises no state
    /// corruption, which lets the call run inside a constrained execution region such as the
    /// finally block that releases the lock.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_unlock", CallingConvention = CallingConvention.Cdecl)]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _unlock(int _File);

    /// <summary>
    /// Acquires C runtime lock number _File and blocks until it is free. The number picks one of
    /// the runtime's fixed locks, and the same number must later go to _unlock. Putting _unlock in
    /// a finally block keeps an exception from leaving the lock held and blocking every other
    /// thread that wants it.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_lock", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern void _lock(int _File);

    /// <summary>
    /// Blocks until the calling thread owns the critical section. The owner may enter again, and
    /// each entry counts, so every call needs its own LeaveCriticalSection. The section must
    /// already have been set up by InitializeCriticalSection. Unlike the KERNEL32 imports further
    /// down, this one gives no CallingConvention or SetLastError, so the defaults apply: the
    /// platform default convention, and no capture of the last error.
    /// </summary>
    [DllImport("kernel32.dll", EntryPoint = "EnterCriticalSection")]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void EnterCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

    /// <summary>
    /// Undoes one EnterCriticalSection by the owning thread. When the entry count reaches 0, one
    /// waiting thread may take ownership. It must be called by the thread that entered; a call from
    /// any other thread does not release ownership correctly.
    /// </summary>
    [DllImport("kernel32.dll", EntryPoint = "LeaveCriticalSection")]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public unsafe static extern void LeaveCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

    /// <summary>
    /// Drops one reference to an activation context handle that came from CreateActCtxW. It is the
    /// last step of the sequence CreateActCtxW, ActivateActCtx, DeactivateActCtx, ReleaseActCtx.
    /// Once the final reference is released, the handle must not be used again.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "ReleaseActCtx", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void ReleaseActCtx(void* p0);

    /// <summary>
    /// Takes p1, the cookie that ActivateActCtx wrote through its second argument, and pops that
    /// activation. Activations nest on a per-thread stack, so cookies must be retired in reverse
    /// order of activation on the thread that made them. The call returns nonzero on success.
    /// Because SetLastError is true, Marshal.GetLastWin32Error reports the reason for a zero
    /// result.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "DeactivateActCtx", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int DeactivateActCtx(uint p0, ulong p1);

    /// <summary>
    /// Returns processor-clock ticks since the process started, or -1 when unavailable. In this
    /// runtime CLOCKS_PER_SEC is 1000. Readings of 1200 and 3700 therefore differ by 2500 ticks,
    /// which is 2.5 seconds. The int result wraps after about 24.8 days of ticks.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "clock", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int clock();

    /// <summary>
    /// Pushes activation context p0 onto the calling thread's stack and writes a cookie through p1.
    /// That cookie is the only way to undo this activation with DeactivateActCtx, so it has to be
    /// kept until then. The call returns 0 on failure, with the reason available through
    /// Marshal.GetLastWin32Error.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "ActivateActCtx", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int ActivateActCtx(void* p0, ulong* p1);

    /// <summary>
    /// Builds an activation context from the ACTCTXW structure at p0, whose size field must be
    /// filled in before the call. Failure is signalled by INVALID_HANDLE_VALUE, with all bits set,
    /// not by null, so a null check alone misses it. A successful handle must eventually go to
    /// ReleaseActCtx.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "CreateActCtxW", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* CreateActCtxW(tagACTCTXW* p0);

    /// <summary>
    /// With p0 null this returns the handle of the process executable. With a module name it
    /// returns the handle of that module if it is already loaded, or null otherwise. It adds no
    /// reference to the module, so the handle must not be passed to a call that frees the module.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "GetModuleHandleW", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern HINSTANCE__* GetModuleHandleW(char* p0);

    /// <summary>
    /// EntryPoint holds the decorated export name. The C# method name can change without affecting
    /// the binding, but the string must match the export exactly. This overload passes a message
    /// and an inner exception, and the call raises an exception rather than returning normally.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXPE$AAVString@System@@PE$AAVException@3@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ThrowModuleLoadException(string p0, Exception p1);

    /// <summary>
    /// Same export family as the overload above, without the inner exception. The two overloads
    /// differ only in the EntryPoint string and in the extra Exception parameter.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXPE$AAVString@System@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ThrowModuleLoadException(string p0);

    /// <summary>
    /// Runs the runtime-support checks exported by msvcm90.dll for mixed managed and native
    /// modules. It takes no arguments and returns nothing, so any problem it finds cannot come back
    /// through a return value.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?DoDllLanguageSupportValidation@<CrtImplementationDetails>@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void DoDllLanguageSupportValidation();

    /// <summary>
    /// Raises a module load exception that carries two exceptions, p0 and p1, used when a second
    /// failure happens while the first is being handled. Like the ThrowModuleLoadException
    /// overloads, it is called for its exception, not for a result.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?ThrowNestedModuleLoadException@<CrtImplementationDetails>@@YAXPE$AAVException@System@@0@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ThrowNestedModuleLoadException(Exception p0, Exception p1);

    /// <summary>
    /// Registers the EventHandler p0 with the runtime's module shutdown support, so it runs when
    /// the module is torn down. The delegate must stay reachable until then. A delegate collected
    /// early would leave the runtime calling into freed code.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?RegisterModuleUninitializer@<CrtImplementationDetails>@@YAXPE$AAVEventHandler@System@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void RegisterModuleUninitializer(EventHandler p0);

    /// <summary>
    /// Mixes pointer p0 with a per-process value so that the stored form is not the raw address.
    /// The result is only useful after _decode_pointer turns it back. Calling an encoded pointer
    /// directly jumps to a meaningless address.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_encode_pointer", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* _encode_pointer(void* p0);

    /// <summary>
    /// Reverses _encode_pointer, so decode(encode(p)) returns p. Passing a value that was never
    /// encoded returns garbage, because decoding applies the same per-process mixing to a raw
    /// address.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_decode_pointer", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* _decode_pointer(void* p0);

    /// <summary>
    /// Returns what _encode_pointer produces for null. An encoded pointer can be compared with this
    /// value to test for null without decoding it first.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_encoded_null", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* _encoded_null();

    /// <summary>
    /// Global C++ operator new for p0 bytes. Memory from it must go back through operator_delete,
    /// never free, because the two allocation families need not share bookkeeping.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "??2@YAPEAX_K@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* operator_new(ulong p0);

    /// <summary>
    /// Global C++ operator delete. A null p0 is allowed and does nothing. Passing the same pointer
    /// twice, or one that operator_new did not return, corrupts the heap.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "??3@YAXPEAX@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void operator_delete(void* p0);

    /// <summary>
    /// Releases a block from malloc or calloc. A null p0 does nothing. Freeing a pointer from
    /// operator_new, or freeing the same block twice, corrupts the heap.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "free", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void free(void* p0);

    /// <summary>
    /// Calls the current terminate handler, which by default ends the process through abort. It
    /// does not return to the caller, so no code after it in the same path runs.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "?terminate@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void terminate();

    /// <summary>
    /// Compares two NUL-terminated byte strings. The result is negative, zero or positive as p0
    /// sorts before, equal to or after p1. For example, "abc" against "abd" is negative because 'c'
    /// is below 'd' at index 2. Only the sign is defined, not the magnitude.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "strcmp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int strcmp(sbyte* p0, sbyte* p1);

    /// <summary>
    /// Copies string p2 into buffer p0, whose size p1 counts bytes including the terminator, so
    /// "hello" needs p1 of at least 6. If p1 is too small, p0 is set to an empty string and the
    /// invalid parameter handler runs. If that handler returns, the function returns a nonzero
    /// error code.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "strcpy_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int strcpy_s(sbyte* p0, ulong p1, sbyte* p2);

    /// <summary>
    /// Turns the decorated C++ name p1 into readable text, writing into p0 with capacity p2. Flag
    /// bits in p3 choose which parts of the name to leave out. It returns a pointer to the text, or
    /// null on failure.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__unDNameHelper", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* __unDNameHelper(sbyte* p0, sbyte* p1, int p2, ushort p3);

    /// <summary>
    /// Counts bytes before the first zero byte: "abc" gives 3. Add 1 for the terminator when sizing
    /// a copy, for example the size argument of strcpy_s.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "strlen", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern ulong strlen(sbyte* p0);

    /// <summary>
    /// Allocates p0 bytes of uninitialised memory, returning null on failure instead of throwing.
    /// The block must be released with free.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "malloc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* malloc(ulong p0);

    /// <summary>
    /// Reports a fatal invalid-parameter condition and ends the process. Its arguments carry
    /// expression, function and file text, a line number and a reserved value. It never returns, so
    /// nothing after it in the same path runs.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_invoke_watson", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _invoke_watson(char* p0, char* p1, char* p2, uint p3, ulong p4);

    /// <summary>
    /// Returns the length of the leading part of p0 that contains none of the bytes in p1. For
    /// example, "key=value" with set "=" gives 3. If no byte from the set occurs, the result equals
    /// strlen(p0).
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "strcspn", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern ulong strcspn(sbyte* p0, sbyte* p1);

    /// <summary>
    /// Raises a native C++ exception. p0 points at the thrown object and p1 at its _s__ThrowInfo.
    /// The exception unwinds as a structured exception, and managed code sees it as an SEHException
    /// unless a native catch handles it first. The object at p0 must stay alive until unwinding
    /// finishes.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_CxxThrowException", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    /// <summary>
    /// Copies p3 bytes from p2 into p0, whose capacity is p1. If p3 exceeds p1, the destination is
    /// cleared, the invalid parameter handler runs and a nonzero error code is returned.
    /// Overlapping ranges are not allowed; memmove_s handles that case.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "memcpy_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int memcpy_s(void* p0, ulong p1, void* p2, ulong p3);

    /// <summary>
    /// Fills p2 bytes at p0 with the low byte of p1, so p1 of 0x1FF writes 0xFF into every byte. It
    /// returns p0 unchanged.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "memset", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* memset(void* p0, int p1, ulong p2);

    /// <summary>
    /// Returns the largest number of bytes one character can take in the current locale's multibyte
    /// encoding. It is 1 for single-byte code pages and 2 for double-byte ones. A buffer given to
    /// _Wcrtomb must hold at least this many bytes.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "___mb_cur_max_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int ___mb_cur_max_func();

    /// <summary>
    /// Calls the current invalid parameter handler with no detail strings. The default handler ends
    /// the process. If a custom handler returns, the caller continues and must report the error
    /// itself.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_invalid_parameter_noinfo", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _invalid_parameter_noinfo();

    /// <summary>
    /// Converts at most p2 bytes at p1 into one wide character stored at p0, carrying shift state
    /// through p3 and using conversion settings from p4, as _Getcvt returns them. It returns the
    /// bytes consumed, 0 for a NUL, -1 for an invalid sequence, or -2 when p2 ends mid-character.
    /// After -2, the caller supplies more bytes and calls again with the same state.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Mbrtowc@@YAHPEA_WPEBD_KPEAHPEBU_Cvtvec@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int _Mbrtowc(char* p0, sbyte* p1, ulong p2, int* p3, _Cvtvec* p4);

    /// <summary>
    /// Returns the current locale's numeric and monetary formatting details, such as the decimal
    /// point. The pointer refers to runtime-owned storage that later calls or locale changes
    /// overwrite, so values needed later should be copied out.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "localeconv", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern lconv* localeconv();

    /// <summary>
    /// Searches the first p2 bytes at p0 for the low byte of p1. It returns a pointer to the first
    /// match or null, and stops at p2 even if a zero byte comes first.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "memchr", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* memchr(void* p0, int p1, ulong p2);

    /// <summary>
    /// Converts wide character p1 into multibyte form at p0 using shift state p2 and conversion
    /// settings p3. The MarshalAs U2 makes the char travel as a 16-bit unsigned value, matching
    /// wchar_t. It returns the number of bytes written or -1 when the character cannot be
    /// represented. p0 must hold ___mb_cur_max_func() bytes.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Wcrtomb@@YAHPEAD_WPEAHPEBU_Cvtvec@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int _Wcrtomb(sbyte* p0, [MarshalAs(UnmanagedType.U2)] char p1, int* p2, _Cvtvec* p3);

    /// <summary>
    /// Runs the ios_base destructor logic on the object at p0. The object must be fully constructed
    /// and must not be used after this call.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Ios_base_dtor@ios_base@std@@CAXPEAV12@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _Ios_base_dtor(ios_base* p0);

    /// <summary>
    /// Returns the runtime's global locale implementation. The pointer is shared with every other
    /// user of the global locale, so changes made through it are visible process-wide.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Getgloballocale@locale@std@@CAPEAV_Locimp@12@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern locale._Locimp* _Getgloballocale();

    /// <summary>
    /// Runs the destructor logic of the locale implementation at p0, releasing the facets it holds.
    /// It must run only once nothing else refers to that implementation.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Locimp_dtor@_Locimp@locale@std@@CAXPEAV123@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _Locimp_dtor(locale._Locimp* p0);

    /// <summary>
    /// Installs facet p1 into locale implementation p0 at slot p2, which is the facet's id number.
    /// If p2 lies past the end of the facet table, the table is enlarged first. The slot therefore
    /// has to be the number held by the facet's locale.id.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Locimp_Addfac@_Locimp@locale@std@@CAXPEAV123@PEAVfacet@23@_K@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _Locimp_Addfac(locale._Locimp* p0, locale.facet* p1, ulong p2);

    /// <summary>
    /// Takes the standard library's internal lock of kind p0. The same kind must later go to
    /// _Lockit_dtor on the same thread. Otherwise every other thread that uses that lock kind
    /// blocks.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Lockit_ctor@_Lockit@std@@SAXH@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _Lockit_ctor(int p0);

    /// <summary>
    /// Releases the lock of kind p0 that _Lockit_ctor took. The pairing mirrors a scoped lock:
    /// take, work, release, with the release placed where an exception cannot skip it.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Lockit_dtor@_Lockit@std@@SAXH@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _Lockit_dtor(int p0);

    /// <summary>
    /// Constructs a _Locinfo in the caller's storage at p0 for the locale named by the string
    /// object at p1. The storage must be large enough for the structure, and _Locinfo_dtor must run
    /// on it before it is reused or freed.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Locinfo_ctor@_Locinfo@std@@SAXPEAV12@AEBV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@2@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _Locinfo_ctor(_Locinfo* p0, basic_string* p1);

    /// <summary>
    /// Same construction as the overload above, with the locale name given as a NUL-terminated C
    /// string. Both overloads pair with _Locinfo_dtor.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Locinfo_ctor@_Locinfo@std@@SAXPEAV12@PEBD@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _Locinfo_ctor(_Locinfo* p0, sbyte* p1);

    /// <summary>
    /// Destroys a _Locinfo built by either _Locinfo_ctor overload, restoring any state the
    /// constructor changed. Skipping it leaves that state changed for the rest of the process.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Locinfo_dtor@_Locinfo@std@@SAXPEAV12@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _Locinfo_dtor(_Locinfo* p0);

    /// <summary>
    /// Returns the current locale's conversion settings by value. A copy taken here does not follow
    /// later locale changes, so _Mbrtowc and _Wcrtomb calls that use it keep the old settings until
    /// it is fetched again.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Getcvt@@YA?AU_Cvtvec@@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern _Cvtvec _Getcvt();

    /// <summary>
    /// Like memcpy_s, but overlapping source and destination are allowed, as if copied through a
    /// temporary buffer. The capacity check on p1 and the nonzero error result on failure are the
    /// same.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "memmove_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int memmove_s(void* p0, ulong p1, void* p2, ulong p3);

    /// <summary>
    /// Calls the installed C++ new handler for a failed request of p0 bytes. It returns nonzero if
    /// a handler ran, in which case retrying the allocation may succeed, and 0 if none is
    /// installed.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_callnewh", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int _callnewh(ulong p0);

    /// <summary>
    /// Applies the member displacement record at p1 to object pointer p0. When its virtual-base
    /// field is negative, only the plain member offset is added: an offset of 8 yields p0 + 8.
    /// Otherwise a further offset is read through the object's virtual base table.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__AdjustPointer", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* __AdjustPointer(void* p0, PMD* p1);

    /// <summary>
    /// Signals an internal consistency failure in exception handling and ends the process through
    /// the terminate path. It does not return.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "?_inconsistency@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _inconsistency();

    /// <summary>
    /// Returns nonzero when the exception object at p0 is not still in use by an outer handler on
    /// this thread, which means its destructor may run now. Destroying an object that is still in
    /// use would leave that handler holding freed memory.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_IsExceptionObjectToBeDestroyed", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int _IsExceptionObjectToBeDestroyed(void* p0);

    /// <summary>
    /// Returns nonzero if p1 bytes at p0 can be read. The answer holds only at the moment of the
    /// call, so memory freed afterwards can still fail.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "?_ValidateRead@@YAHPEBXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int _ValidateRead(void* p0, uint p1);

    /// <summary>
    /// Returns the calling thread's runtime data block. The pointer is meaningful only on that
    /// thread and must not be handed to another.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_getptd", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern _tiddata* _getptd();

    /// <summary>
    /// Links the frame record at p0, which refers to exception object p1, into the current thread's
    /// chain and returns p0. Each call must be undone by _FindAndUnlinkFrame on the same thread, in
    /// reverse order of creation.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_CreateFrameInfo", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern FrameInfo* _CreateFrameInfo(FrameInfo* p0, void* p1);

    /// <summary>
    /// Returns nonzero if p1 bytes at p0 can be written. Like _ValidateRead, the answer holds only
    /// at the moment of the call.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "?_ValidateWrite@@YAHPEAXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int _ValidateWrite(void* p0, uint p1);

    /// <summary>
    /// Removes frame record p0 from the current thread's chain, undoing _CreateFrameInfo. The
    /// record's storage can be reused only after this call.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_FindAndUnlinkFrame", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _FindAndUnlinkFrame(FrameInfo* p0);

    /// <summary>
    /// Copies p2 bytes from p1 to p0 correctly even when the ranges overlap, and returns p0. Unlike
    /// memmove_s, it checks no capacity, so p0 must already have room for p2 bytes.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "memmove", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* memmove(void* p0, void* p1, ulong p2);

    /// <summary>
    /// Exception filter for failures raised while frames are being unwound. Its int result is the
    /// usual filter decision passed back to the structured exception dispatcher.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__FrameUnwindFilter", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    /// <summary>
    /// Returns the current locale's per-category locale identifiers as a uint array indexed by
    /// category. The array belongs to the runtime and changes when the locale changes.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "___lc_handle_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern uint* ___lc_handle_func();

    /// <summary>
    /// Returns the code page of the current locale's character type category. Multibyte conversions
    /// in this runtime interpret bytes according to it.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "___lc_codepage_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern uint ___lc_codepage_func();

    /// <summary>
    /// Returns the current locale's character classification table, one ushort of flag bits per
    /// character. Index it with the byte value read as unsigned. A negative index reads outside the
    /// table.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__pctype_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern ushort* __pctype_func();

    /// <summary>
    /// Returns nonzero if p0 is an uppercase letter in the current locale. p0 must be EOF or a
    /// value from 0 to 255, so the byte 0xE9 must be passed as 233, not as the sign-extended -23.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "isupper", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int isupper(int p0);

    /// <summary>
    /// Allocates p0 elements of p1 bytes each, all set to zero: calloc(4, 8) gives 32 zero bytes.
    /// It returns null on failure, including when p0 times p1 overflows, and the block is released
    /// with free.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "calloc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* calloc(ulong p0, ulong p1);

    /// <summary>
    /// Locale-aware byte string mapping, for example case or sort-key conversion selected by p2. It
    /// maps source p3 of length p4 into p5 of capacity p6, using code page p7. A length of -1 means
    /// the source is NUL-terminated. A capacity of 0 returns the required size instead of writing.
    /// A 0 result means failure.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__crtLCMapStringA", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int __crtLCMapStringA(localeinfo_struct* p0, uint p1, uint p2, sbyte* p3, int p4, sbyte* p5, int p6, int p7, int p8);

    /// <summary>
    /// Copies p2 bytes from p1 to p0 and returns p0. Overlapping ranges give undefined results, so
    /// memmove has to be used when they may overlap.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "memcpy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* memcpy(void* p0, void* p1, ulong p2);

    /// <summary>
    /// Returns nonzero if p0 is a lowercase letter in the current locale. It has the same argument
    /// range rule as isupper: EOF or 0 to 255.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "islower", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int islower(int p0);

    /// <summary>
    /// Fills the ushort array at p4 with classification flags for each of the p3 wide characters at
    /// p2. The kind of classification is chosen by p1, and p5 and p6 supply locale context. It
    /// returns 0 on failure.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__crtGetStringTypeW", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int __crtGetStringTypeW(localeinfo_struct* p0, uint p1, char* p2, int p3, ushort* p4, int p5, int p6);

    /// <summary>
    /// Wide-character counterpart of __crtLCMapStringA. Lengths count 16-bit characters, not bytes,
    /// with -1 meaning NUL-terminated. A capacity of 0 asks for the required size.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__crtLCMapStringW", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int __crtLCMapStringW(localeinfo_struct* p0, uint p1, uint p2, char* p3, int p4, char* p5, int p6, int p7);

    /// <summary>
    /// Returns the address of the runtime's ios_base index counter. Each value taken from it is
    /// handed out once, so callers must advance it, never reset it.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Index_func@ios_base@std@@CAAEAHXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int* _Index_func();

    /// <summary>
    /// Returns the address of the runtime's stream-synchronisation flag, shared by all standard
    /// streams in the process.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Sync_func@ios_base@std@@CAAEA_NXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern bool* _Sync_func();

    /// <summary>
    /// Returns the address of the runtime's count of live ios_base::Init objects. The standard
    /// streams are set up when it first becomes nonzero.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Init_cnt_func@Init@ios_base@std@@CAAEAHXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int* _Init_cnt_func();

    /// <summary>
    /// Returns the address of the counter from which locale ids take their numbers on first use.
    /// Every id numbered from it gets a distinct value, which keeps facet slots from colliding.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Id_cnt_func@id@locale@std@@CAAEAHXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int* _Id_cnt_func();

    /// <summary>
    /// Returns the address of the runtime's slot that points at the classic locale implementation.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Clocptr_func@_Locimp@locale@std@@CAAEAPEAV123@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern locale._Locimp** _Clocptr_func();

    /// <summary>
    /// Returns the runtime's narrow standard input stream. Like every stream accessor here, it
    /// returns the same object on every call, not a new one.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Cin_func@std@@YAAEAV?$basic_istream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern istream* _Cin_func();

    /// <summary>
    /// Returns the runtime's wide log stream, the wide counterpart of _Clog_func.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Wclog_func@std@@YAAEAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern wostream* _Wclog_func();

    /// <summary>
    /// Returns the address of the runtime's locale id for codecvt over wchar_t. Using this id
    /// object rather than a separate one keeps facet numbers consistent with the runtime's own
    /// facets.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Id_func@?$codecvt@_WDH@std@@SAAEAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern locale.id* _Id_func_codecvt_wchar_t();

    /// <summary>
    /// Returns the address of the runtime's bad stream offset value. Seek results are compared with
    /// it to detect failure.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_BADOFF_func@std@@YAAEB_JXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern long* _BADOFF_func();

    /// <summary>
    /// Returns the runtime's wide error stream.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Wcerr_func@std@@YAAEAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern wostream* _Wcerr_func();

    /// <summary>
    /// Returns the address of the runtime's locale id for ctype over unsigned short.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Id_func@?$ctype@G@std@@SAAEAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern locale.id* _Id_func_ctype_ushort();

    /// <summary>
    /// Returns the runtime's narrow standard output stream.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Cout_func@std@@YAAEAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern ostream* _Cout_func();

    /// <summary>
    /// Returns the address of the runtime's locale id for ctype over wchar_t.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Id_func@?$ctype@_W@std@@SAAEAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern locale.id* _Id_func_ctype_wchar_t();

    /// <summary>
    /// Returns the address of a 64-bit value the runtime keeps for stream positions. Reading
    /// through the pointer sees the runtime's current value.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Fpz_func@std@@YAAEA_JXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern long* _Fpz_func();

    /// <summary>
    /// Returns the runtime's narrow log stream.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Clog_func@std@@YAAEAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern ostream* _Clog_func();

    /// <summary>
    /// Returns the address of the runtime's locale id for codecvt over unsigned short.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Id_func@?$codecvt@GDH@std@@SAAEAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern locale.id* _Id_func_codecvt_ushort();

    /// <summary>
    /// Returns the runtime's narrow error stream.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Cerr_func@std@@YAAEAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern ostream* _Cerr_func();

    /// <summary>
    /// Returns the runtime's wide standard input stream.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Wcin_func@std@@YAAEAV?$basic_istream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern wistream* _Wcin_func();

    /// <summary>
    /// Returns the address of the runtime's locale id for ctype over char.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Id_func@?$ctype@D@std@@SAAEAVid@locale@2@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern locale.id* _Id_func_ctype_char();

    /// <summary>
    /// Returns the runtime's wide standard output stream.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Wcout_func@std@@YAAEAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern wostream* _Wcout_func();

    /// <summary>
    /// Frees the resources of a critical section. It must run only when no thread owns the section
    /// or waits on it. After it, the section must be initialised again before any further Enter.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "DeleteCriticalSection", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// <summary>
    /// Suspends the calling thread for at least p0 milliseconds. With p0 of 0 it gives up the rest
    /// of the time slice to any ready thread and returns at once if none is waiting.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "Sleep", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void Sleep(uint p0);

    /// <summary>
    /// Prepares the critical section at p0. This must happen before any EnterCriticalSection on it,
    /// and must not be repeated on a section still in use.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "InitializeCriticalSection", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void InitializeCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// <summary>
    /// Ends the process at once without running exit-time cleanup. It does not return.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "abort", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void abort();

    /// <summary>
    /// Returns the current locale's time-name data as an untyped pointer. Its type matches the last
    /// parameter of _Strftime, which takes that data for locale-aware formatting.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_Gettnames", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* _Gettnames();

    /// <summary>
    /// Counts 16-bit characters before the terminator, not bytes: "abc" gives 3 characters, which
    /// take 6 bytes without the terminator.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "wcslen", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern ulong wcslen(char* p0);

    /// <summary>
    /// Returns the current locale's day names as one byte string.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_Getdays", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern sbyte* _Getdays();

    /// <summary>
    /// Formats the time in p3 into p0, with capacity p1, following format p2 and using time-name
    /// data p4. It returns the number of characters written, excluding the terminator, or 0 when
    /// the result does not fit, in which case the buffer contents must not be relied on.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_Strftime", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern ulong _Strftime(sbyte* p0, ulong p1, sbyte* p2, tm* p3, void* p4);

    /// <summary>
    /// Returns the current locale's month names as one byte string.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_Getmonths", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern sbyte* _Getmonths();

    /// <summary>
    /// Returns the lowercase form of p0 in the current locale, or p0 unchanged if there is none. It
    /// has the same argument range rule as isupper.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "tolower", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int tolower(int p0);

    /// <summary>
    /// Returns the address of the calling thread's errno. A value read through it is meaningful
    /// only right after a call that sets it, such as strtod on overflow.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_errno", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int* _errno();

    /// <summary>
    /// Returns nonzero for whitespace in the current locale, such as space, tab and newline. It has
    /// the same argument range rule as isupper.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "isspace", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int isspace(int p0);

    /// <summary>
    /// Parses a number from p0 and, if p1 is not null, stores a pointer to the first unparsed byte
    /// there. For example, "3.5kg" gives 3.5 with the end at 'k', 3 bytes in. If nothing converts,
    /// it returns 0 and the end equals p0. On overflow, errno is set.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "strtod", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern double strtod(sbyte* p0, sbyte** p1);

    /// <summary>
    /// Returns the code page the current locale uses for collation, which can differ from the
    /// character type code page.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "___lc_collate_cp_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern uint ___lc_collate_cp_func();

    /// <summary>
    /// Locale-aware byte string comparison. It returns 1, 2 or 3 for less than, equal or greater
    /// than, and 0 on failure. Subtracting 2 gives the usual -1, 0 or 1, but only after checking
    /// for 0.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__crtCompareStringA", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int __crtCompareStringA(localeinfo_struct* p0, uint p1, uint p2, sbyte* p3, int p4, sbyte* p5, int p6, int p7);

    /// <summary>
    /// Compares p2 bytes as unsigned values and returns the sign of the first difference. For
    /// example, 0x80 against 0x7F is positive, even though 0x80 is negative as a signed byte.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "memcmp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int memcmp(void* p0, void* p1, ulong p2);

    /// <summary>
    /// Writes the locale detail p1 for locale p0 into p2, whose capacity p3 counts characters. It
    /// returns the count written including the terminator, or 0 on failure. A p3 of 0 returns the
    /// required size without writing.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "GetLocaleInfoA", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int GetLocaleInfoA(uint p0, uint p1, sbyte* p2, int p3);

    /// <summary>
    /// Wide-character counterpart of __crtCompareStringA, with the same 1, 2 or 3 result and 0 on
    /// failure. Lengths count 16-bit characters.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__crtCompareStringW", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int __crtCompareStringW(localeinfo_struct* p0, uint p1, uint p2, char* p3, int p4, char* p5, int p6, int p7);

    /// <summary>
    /// Reads registry property p2 of the device described by p1 in set p0 into the byte buffer p4
    /// of size p5. The value type goes to p3 and the needed size to p6. Calling with a null buffer
    /// and size 0 returns 0 with an insufficient-buffer error and fills p6. String values are
    /// UTF-16, so "USB" takes 8 bytes including the terminator.
    /// </summary>
    [DllImport("SETUPAPI.dll", EntryPoint = "SetupDiGetDeviceRegistryPropertyW", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int SetupDiGetDeviceRegistryPropertyW(void* p0, _SP_DEVINFO_DATA* p1, uint p2, uint* p3, byte* p4, uint p5, uint* p6);

    /// <summary>
    /// Fills p2 with the device at index p1 of set p0. Indexes run from 0, and the call returns 0
    /// with a no-more-items error once p1 passes the last device, which is how an enumeration loop
    /// ends. The size field of p2 must be set before the call.
    /// </summary>
    [DllImport("SETUPAPI.dll", EntryPoint = "SetupDiEnumDeviceInfo", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int SetupDiEnumDeviceInfo(void* p0, uint p1, _SP_DEVINFO_DATA* p2);

    /// <summary>
    /// Builds a device information set for class GUID p0, filtered by enumerator p1 and flag bits
    /// p3. Failure returns INVALID_HANDLE_VALUE, not null. A successful set must be released with
    /// SetupDiDestroyDeviceInfoList.
    /// </summary>
    [DllImport("SETUPAPI.dll", EntryPoint = "SetupDiGetClassDevsW", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* SetupDiGetClassDevsW(_GUID* p0, char* p1, HWND__* p2, uint p3);

    /// <summary>
    /// Releases a set from SetupDiGetClassDevsW. Device data taken from the set, as filled in by
    /// SetupDiEnumDeviceInfo, must not be used afterwards.
    /// </summary>
    [DllImport("SETUPAPI.dll", EntryPoint = "SetupDiDestroyDeviceInfoList", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int SetupDiDestroyDeviceInfoList(void* p0);

    /// <summary>
    /// Closes a handle such as one from CreateFileW. Closing the same handle twice can close an
    /// unrelated handle that has since been given the same value.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "CloseHandle", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int CloseHandle(void* p0);

    /// <summary>
    /// Reads up to p2 bytes from handle p0 into p1 and stores the count in p3. With p4 null the
    /// call is synchronous. A nonzero return with a count of 0 means end of file for a disk file.
    /// Devices and pipes may return fewer bytes than asked, so callers loop on the count.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "ReadFile", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int ReadFile(void* p0, void* p1, uint p2, uint* p3, _OVERLAPPED* p4);

    /// <summary>
    /// Writes p2 bytes from p1 to handle p0 and stores the count in p3. For devices and pipes the
    /// count can be less than p2, so a complete write loops until all bytes are sent or the call
    /// returns 0.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "WriteFile", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int WriteFile(void* p0, void* p1, uint p2, uint* p3, _OVERLAPPED* p4);

    /// <summary>
    /// Opens or creates the file or device named by p0. p1 is the desired access, p2 the sharing
    /// mode, p4 the creation disposition and p5 the attribute and flag bits. Failure returns
    /// INVALID_HANDLE_VALUE, not null. A valid handle must eventually go to CloseHandle.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "CreateFileW", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* CreateFileW(char* p0, uint p1, uint p2, _SECURITY_ATTRIBUTES* p3, uint p4, uint p5, void* p6);

    /// <summary>
    /// Converts p3 wide characters from p2 into code page p0, writing at most p5 bytes to p4. A p3
    /// of -1 includes the terminator in the result, and a p5 of 0 returns the required size. For
    /// example, "é" in UTF-8 needs 3 bytes with -1: two for the letter and one for the terminator.
    /// For UTF-8, p6 and p7 must be null.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "WideCharToMultiByte", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

}
