// Stand-in for the Small Basic library, with the console as its text window.
namespace Microsoft.SmallBasic.Library {
    public sealed class Primitive {
        private readonly string text;
        private Primitive(string text) {
            this.text = text;
        }
        public static implicit operator Primitive(string text) {
            return new Primitive(text);
        }
        public static Primitive operator +(Primitive left, Primitive right) {
            // Always concatenates; Small Basic adds two numeric values arithmetically.
            return left.text + right.text;
        }
        public override string ToString() {
            return text;
        }
    }
    public static class TextWindow {
        public static void WriteLine(Primitive data) {
            System.Console.WriteLine(data);
        }
        public static Primitive Read() {
            return System.Console.ReadLine();
        }
        /// <summary>
        /// Always pauses; Small Basic pauses only when its window shows.
        /// </summary>
        public static void PauseIfVisible() {
            System.Console.WriteLine("Press any key to continue...");
            if (System.Console.IsInputRedirected) {
                System.Console.Read();
            } else {
                System.Console.ReadKey(true);
            }
        }
    }
}
namespace Microsoft.SmallBasic.Library.Internal {
    public static class SmallBasicApplication {
        public static void BeginProgram() {
        }
        public static void EndProgram() {
        }
    }
}
