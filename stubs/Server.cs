// Stand-in for the NetOpenX50 COM server of the Netsis ERP, which runs only on Windows beside a
// Netsis database. Started, it registers with ole32.c (the stand-in for COM activation) a factory
// that answers `new X()` with a stand-in object of X. It holds none of Netsis's logic: every call is
// written into the journal and answers an empty value, a stand-in object or a kept record.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace NetOpenX50.Server
{
    public static class Server
    {
        public static readonly List<string> Journal = new List<string>();

        internal static readonly Dictionary<Type, HashSet<object>> Records = new Dictionary<Type, HashSet<object>>();

        const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        delegate int ClassFactory(ref Guid clsid, out IntPtr unknown);

        static readonly ClassFactory factory = CreateInstance;

        [DllImport("libole32.so")]
        static extern void RegisterClassFactory(ClassFactory factory);

        public static void Start() => RegisterClassFactory(factory);

        static int CreateInstance(ref Guid clsid, out IntPtr unknown)
        {
            var id = clsid;
            var coclass = typeof(Kernel).Assembly.GetTypes().SingleOrDefault(t => t.IsClass && t.IsImport && t.GUID == id);
            var face = coclass?.GetInterfaces().SingleOrDefault(i => i.GetCustomAttribute<CoClassAttribute>()?.CoClass == coclass);
            unknown = face == null ? IntPtr.Zero : Marshal.GetIUnknownForObject(StandIn.For(face));
            return face == null ? REGDB_E_CLASSNOTREG : 0;
        }
    }
}
