namespace RALBETO.Windows.Forms.Tests {
    /// <summary>
    /// Placeholder test routines with empty bodies.
    /// </summary>
    class Taras {
        public static System.Threading.Tasks.Task Test1Async() {
            return System.Threading.Tasks.Task.CompletedTask;
        }

        public static void Test2() {
        }

        public static void Test3() {
        }

        public static void Test4() {

        }
    }
}
