using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("57BB1FE5-70E7-4BC1-9180-C3F7F7B4B7B4"), TypeLibType(4096), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMaliyetMuhasebesiEvents { }
}
