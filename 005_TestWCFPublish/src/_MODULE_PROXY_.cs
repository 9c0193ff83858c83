/*
 * Declares an empty sealed class that is marked as not exportable to BPEL.
 */
namespace TestWCFPublish {
    [Microsoft.XLANGs.BaseTypes.BPELExportable(false)]
    public sealed class _MODULE_PROXY_ {
 
    }
}
