using UnityEngine;

/// <summary>
/// Holds the game's settings, shared by every other manager.
/// </summary>
public class GameManager : MonoBehaviour
{
    /// <summary>
    /// The player's settings, created when the game starts.
    /// </summary>
    public static Settings settings = new Settings();
}

/// <summary>
/// The player's choices.
/// </summary>
public class Settings
{
    /// <summary>
    /// The language every text is shown in. It indexes LanguageManager's tables, so it is one of
    /// the five real languages.
    /// </summary>
    public LanguageManager.eLanguageSupported language;
}
