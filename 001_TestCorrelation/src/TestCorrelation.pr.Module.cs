/*
 * Holds an empty sealed class that is marked as not exportable to BPEL.
 */
namespace TestCorrelation
{
    [global::Microsoft.XLANGs.BaseTypes.BPELExportableAttribute(false)]
    public sealed class _MODULE_PROXY_
    {
        public _MODULE_PROXY_()
        {
        }//Script constructor
    }
}
