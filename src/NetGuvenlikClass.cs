/*
 * Binds the creatable native COM class whose single member, ProgramListe, takes an int index and
 * returns the native bool, forwarded by DispId 0xca, that is 202.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7598CEDB-7BB5-4645-B02D-45157905E425"), ClassInterface(ClassInterfaceType.None)]
    public class NetGuvenlikClass : INetGuvenlik, NetGuvenlik
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        public virtual extern bool ProgramListe([In] int ProgramIndex);
    }
}
