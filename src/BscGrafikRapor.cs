/*
 * The CoClass mapping makes `new BscGrafikRapor()` create BscGrafikRaporClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("80FEFD03-E8B4-4F3A-982E-DF776612C728"), CoClass(typeof(BscGrafikRaporClass))]
    public interface BscGrafikRapor : IBscGrafikRapor { }
}
