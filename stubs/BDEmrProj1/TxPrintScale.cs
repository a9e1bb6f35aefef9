/*
 * Stand-in for the COM editor control's interop assembly (its print scale enumeration), which
 * can't be had on this machine. The values follow their names: none, proportional, print to fit.
 */
namespace BDEmrProj1 {
    
    
    public enum TxPrintScale {
        poNone = 0,
        poProportional = 1,
        poPrintToFit = 2,
    }
}
