/*
 * Lets `new WFTObject()` activate WFTObjectClass, whose members come from IWorkFlowTra.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("B01A49FA-574F-432D-8B53-58C2AEC1B3AC"), CoClass(typeof(WFTObjectClass))]
    public interface WFTObject : IWorkFlowTra { }
}
