/*
 * Lets new HucreHareketKalem() create HucreHareketKalemClass through COM, typed as
 * IHucreHareketKalem.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("947E8E7D-5CE4-40A9-9172-683552BCCC07"), CoClass(typeof(HucreHareketKalemClass))]
    public interface HucreHareketKalem : IHucreHareketKalem { }
}
