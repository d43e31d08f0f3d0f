using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Does the engine's part: takes the device language, starts both scripts, runs one frame for each
/// number given (0 is a paused frame), then prints the rates, the culture and the texts asked for.
/// Usage: example &lt;device language&gt; [&lt;frame seconds&gt;...] [&lt;text id&gt;...]
/// </summary>
static class Program
{
    static void Call(object script, string method)
    {
        script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }

    static void Main(string[] args)
    {
        GameManager.settings.language = LanguageManager.GetLanguage(Enum.Parse<SystemLanguage>(args[0]));

        LanguageManager languageManager = new LanguageManager();
        FrameRate frameRate = new FrameRate();
        Call(languageManager, "Start");
        Call(frameRate, "Start");

        int i = 1;
        for (float seconds; i < args.Length && float.TryParse(args[i], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds); i++)
        {
            Time.timeScale = seconds == 0 ? 0 : 1;
            Time.deltaTime = seconds;
            Call(frameRate, "Update");
        }

        Console.WriteLine("currentFPS: " + FrameRate.currentFPS);
        Console.WriteLine("averageFPS: " + FrameRate.averageFPS);
        Console.WriteLine("culture: " + LanguageManager.GetCurrentCultureInfo().Name);
        for (; i < args.Length; i++)
        {
            Console.WriteLine(args[i] + ": " + LanguageManager.GetString(Enum.Parse<LanguageManager.eStrings>(args[i])));
        }
    }
}
