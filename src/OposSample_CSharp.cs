/*
 * Declares delegate types for cash drawer and printer events, each taking one int and marked so
 * the runtime treats them as equivalent to identically identified types elsewhere.
 */
using System.Runtime.InteropServices;

namespace OposCashDrawer_CCO
{
    /// <summary>
    /// The runtime matches types by this scope GUID plus name, so both must stay unchanged.
    /// </summary>
    [TypeIdentifier("ccb90040-b81e-11d2-ab74-0040054c3719", "OposCashDrawer_CCO._IOPOSCashDrawerEvents_StatusUpdateEventEventHandler")]
    public delegate void _IOPOSCashDrawerEvents_StatusUpdateEventEventHandler([In] int Data);
}

namespace OposPOSPrinter_CCO
{
    /// <summary>
    /// Both printer delegates share one scope GUID and differ only by name.
    /// </summary>
    [TypeIdentifier("ccb90150-b81e-11d2-ab74-0040054c3719", "OposPOSPrinter_CCO._IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler")]
    public delegate void _IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler([In] int OutputID);
    [TypeIdentifier("ccb90150-b81e-11d2-ab74-0040054c3719", "OposPOSPrinter_CCO._IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler")]
    public delegate void _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler([In] int Data);
}
