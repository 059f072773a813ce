/*
 * Lets `new UAK()` activate UAKClass; UAKYeniKayit also returns this type.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("E60CB81C-1FF6-4D87-AD65-653CF66BA985"), CoClass(typeof(UAKClass))]
    public interface UAK : IUAK { }
}
