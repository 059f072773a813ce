/*
 * Lets new NetGuvenlik() create a NetGuvenlikClass object exposing INetGuvenlik.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("DB5C7E63-7381-4940-B97B-F5581D69F35E"), CoClass(typeof(NetGuvenlikClass))]
    public interface NetGuvenlik : INetGuvenlik { }
}
