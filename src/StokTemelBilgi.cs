/*
 * CoClass maps `new StokTemelBilgi()` to a StokTemelBilgiClass COM instance.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("A4B818ED-7391-47DF-BE9C-F71CA2381633"), CoClass(typeof(StokTemelBilgiClass))]
    public interface StokTemelBilgi : IStokTemelBilgi { }
}
