// Stand-in for the Unity engine: it holds only the members that the scripts in src/ use, so they
// build and run outside the engine. Whoever plays the engine sets Time's values each frame.
namespace UnityEngine
{
    /// <summary>
    /// Base of every script. The engine creates it on a game object and calls its Start once and
    /// its Update once a frame.
    /// </summary>
    public class MonoBehaviour
    {
    }

    /// <summary>
    /// Frame timing, filled by the engine before each frame's Update.
    /// </summary>
    public static class Time
    {
        /// <summary>
        /// Seconds the last frame took, in game time; 0 while the game is paused.
        /// </summary>
        public static float deltaTime { get; set; }

        /// <summary>
        /// Speed of game time: 1 runs normally, 0 pauses the game.
        /// </summary>
        public static float timeScale { get; set; } = 1;
    }

    /// <summary>
    /// Languages the device can report.
    /// </summary>
    public enum SystemLanguage
    {
        English,
        French,
        German,
        Italian,
        Spanish,
        Unknown
    }
}
