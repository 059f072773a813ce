/*
 * Declares a dual COM interface with no members here, which IFatura.Parametreler returns typed.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("A1A57C00-C51E-4FFF-AAB1-93F33BC8F455"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface FatParametre { }
}
