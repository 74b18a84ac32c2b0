/*
 * Declares delegate types for a COM feed's callbacks, marked for type equivalence with the interop
 * library; the missing-XML-doc warning is silenced only around them.
 */
#pragma warning disable 1591

namespace ActiveTickFeedLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The scope and name let the runtime treat this delegate as the same type as the library's
    /// matching declaration.
    /// </summary>
    [TypeIdentifier("e6d1ebe1-0c3e-443d-9b4d-f6dc8cdd4889", "ActiveTickFeedLib.IFeedEvents_OnSymbolListResponseEventHandler")]
    public delegate void IFeedEvents_OnSymbolListResponseEventHandler(int originalRequestId, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object symbols);
    
    /// <summary>
    /// The symbol arrives as a BSTR converted to a string, while records, like symbols above, is
    /// marshalled as a VARIANT into an object.
    /// </summary>
    [TypeIdentifier("e6d1ebe1-0c3e-443d-9b4d-f6dc8cdd4889", "ActiveTickFeedLib.IFeedEvents_OnTickHistoryResponseEventHandler")]
    public delegate void IFeedEvents_OnTickHistoryResponseEventHandler(int originalRequestId, short tickHistoryResponseCode, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string symbol, short symbolStatusCode, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object records);
}
#pragma warning restore 1591
