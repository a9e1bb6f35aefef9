/*
 * Stand-in for the COM editor control's interop assembly (its border style enumeration), which
 * can't be had on this machine. The values follow their names: no border, single, sunken, raised.
 */
namespace BDEmrProj1 {
    
    
    public enum TxActiveFormBorderStyle {
        afbNone = 0,
        afbSingle = 1,
        afbSunken = 2,
        afbRaised = 3,
    }
}
