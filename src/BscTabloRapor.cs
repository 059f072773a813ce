/*
 * The CoClass mapping makes `new BscTabloRapor()` create BscTabloRaporClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("A0A77F33-7670-4672-BFFF-B8FC6094F70D"), CoClass(typeof(BscTabloRaporClass))]
    public interface BscTabloRapor : IBscTabloRapor { }
}
