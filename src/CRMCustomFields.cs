/*
 * The CoClass mapping makes `new CRMCustomFields()` create CRMCustomFieldsClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("D6952EF1-0D5F-472D-B9EF-4CC9E59CD56E"), CoClass(typeof(CRMCustomFieldsClass))]
    public interface CRMCustomFields : ICRMCustomFields { }
}
