/*
 * Lets new MustahsilKalem() create MustahsilKalemClass; MustahsilClass.KalemEkle also returns this
 * type.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("0869AB6A-C4BF-4F5F-81FF-A56304AA5673"), CoClass(typeof(MustahsilKalemClass))]
    public interface MustahsilKalem : IMustahsilKalem { }
}
