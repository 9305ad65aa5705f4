/// <summary>
/// Prints an introduction and a prompt, reads the user's name into the static field, then prints a
/// welcome that includes it.
/// </summary>
internal sealed class _SmallBasicProgram {
    private static Microsoft.SmallBasic.Library.Primitive myname;
    internal static void _Main() {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"My Name is ROBIN.Welcome to My first Program");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"What is your Name");
        myname = Microsoft.SmallBasic.Library.TextWindow.Read();
        // Casting the literal to Primitive makes the plus join both values as text.
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"welcome " + myname);
        // Keeps the visible window open for a key press before the program ends.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
    public _SmallBasicProgram() {
    }
}
