// Stand-in for the two COM release calls of System.Runtime.InteropServices.Marshal, which throw
// under Mono for the Word and Excel stand-ins, as they are not COM objects: there is nothing to
// release, so each returns 0, the count of references left.
namespace System.Runtime.InteropServices
{
    internal static class Marshal
    {
        public static int ReleaseComObject(object o) { return 0; }

        public static int FinalReleaseComObject(object o) { return 0; }
    }
}
