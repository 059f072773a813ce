/*
 * Lets new MuPlan() create a MuPlanClass object exposing IMuPlan.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("3FBB1D65-EBA9-4E43-A336-AC1C6FC423C9"), CoClass(typeof(MuPlanClass))]
    public interface MuPlan : IMuPlan { }
}
