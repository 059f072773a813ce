/*
 * Lets new MuplanTemelBilgi() create MuplanTemelBilgiClass; MuPlanClass.TemelBilgi also returns
 * this type.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("25BA63EC-363F-4282-A533-13F7691ECA7F"), CoClass(typeof(MuplanTemelBilgiClass))]
    public interface MuplanTemelBilgi : IMuplanTemelBilgi { }
}
