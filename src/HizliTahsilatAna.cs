/*
 * Lets new HizliTahsilatAna() create HizliTahsilatAnaClass through COM, typed as
 * IHizliTahsilatAna.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("1DB45F5A-D9BA-42C9-AA20-A417935C102C"), CoClass(typeof(HizliTahsilatAnaClass))]
    public interface HizliTahsilatAna : IHizliTahsilatAna { }
}
