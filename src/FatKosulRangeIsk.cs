/*
 * Lets new FatKosulRangeIsk() create FatKosulRangeIskClass, exposing IFatKosulRangeIsk.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("16C89BF2-0FB9-43AC-ADF8-F3852467AA0A"), CoClass(typeof(FatKosulRangeIskClass))]
    public interface FatKosulRangeIsk : IFatKosulRangeIsk { }
}
