// Stand-in for Script#'s Script class: where Script# emits the text itself, this runs it in one
// Jint engine that every call shares, so the script that one call defines is there for the next.
using Jint;

/// <summary>
/// Runs JavaScript text.
/// </summary>
public static class Script
{
    private static readonly Engine engine = new Engine();

    /// <summary>
    /// Evaluates the text in the shared engine and returns its completion value as a .NET object.
    /// </summary>
    public static object Eval(string s)
    {
        return engine.Evaluate(s).ToObject();
    }
}
