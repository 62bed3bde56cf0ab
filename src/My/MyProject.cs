/*
 * Holds one shared MyComputer instance, created once during static type initialization.
 */
namespace HICS_213.My {
    
    internal static class MyProject {
        
        internal static readonly MyComputer Computer = new MyComputer();
    }
}
