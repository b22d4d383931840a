namespace RALBETO.Windows.Forms.Tests {
    /// <summary>
    /// Placeholder test routines with empty bodies.
    /// </summary>
    class SeregaS {
        public static void Test1() {
        }

        public static void Test2() {
        }

        public static void Test3() {
        }

        public static void Test4() {

        }
    }
}
