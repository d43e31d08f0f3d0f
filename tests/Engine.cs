using System.Reflection;
using Xunit;

// Time, FrameRate's rates, GameManager.settings and LanguageManager's tables are shared statics.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Calls a script's private Start or Update by name, as the engine does.
/// </summary>
static class Engine
{
    public static void Call(object script, string method)
    {
        script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }
}
