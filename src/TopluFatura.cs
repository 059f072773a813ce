/*
 * Lets `new TopluFatura()` activate TopluFaturaClass through COM.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("91B1AD02-04AA-41B6-955F-99A072F566AC"), CoClass(typeof(TopluFaturaClass))]
    public interface TopluFatura : ITopluFatura { }
}
