/*
 * Checks LanguageManager's lookups for each supported language: upper-cased texts, the culture
 * tied to a language, the mapping from a device language with its English fallback, and that every
 * translation keeps the English text's placeholders.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;
using Language = LanguageManager.eLanguageSupported;

public class LanguageManagerTests
{
    /// <summary>
    /// The play and names arrays in the tests below are indexed in step with this order.
    /// </summary>
    static readonly Language[] languages = { Language.English, Language.French, Language.Italian, Language.German, Language.Spanish };

    public LanguageManagerTests()
    {
        // xUnit builds a new instance for each test, so Start runs before every test.
        Engine.Call(new LanguageManager(), "Start");
    }

    [Fact]
    public void TextsAnswerInTheChosenLanguageUpperCased()
    {
        string[] play = { "PLAY", "JOUER", "GIOCARE", "SPIELEN", "JUGAR" };
        for (int i = 0; i < languages.Length; i++)
        {
            GameManager.settings.language = languages[i];
            Assert.Equal(play[i], LanguageManager.GetString(LanguageManager.eStrings.Play));
        }

        // The device's culture has its own casing rules (a Turkish one dots the capital I).
        CultureInfo device = CultureInfo.CurrentCulture;
        // Here culture-sensitive upper-casing turns an i into a dotted capital, so expecting plain
        // SETTINGS requires upper-casing that ignores the current culture.
        CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
        try
        {
            GameManager.settings.language = Language.English;
            Assert.Equal("SETTINGS", LanguageManager.GetString(LanguageManager.eStrings.Settings));
        }
        finally
        {
            // Restored so later tests on this thread don't run under the Turkish culture.
            CultureInfo.CurrentCulture = device;
        }
    }

    [Fact]
    public void CulturesFollowTheLanguage()
    {
        string[] names = { "en-US", "fr-FR", "it-IT", "de-DE", "es-ES" };
        for (int i = 0; i < languages.Length; i++)
        {
            GameManager.settings.language = languages[i];
            // The culture of the selected language and the one looked up directly must both match.
            Assert.Equal(names[i], LanguageManager.GetCurrentCultureInfo().Name);
            Assert.Equal(names[i], LanguageManager.GetCultureInfo(languages[i]).Name);
        }
    }

    [Fact]
    public void DeviceLanguageMapsToItsLanguage()
    {
        Assert.Equal(Language.English, LanguageManager.GetLanguage(SystemLanguage.English));
        Assert.Equal(Language.French, LanguageManager.GetLanguage(SystemLanguage.French));
        Assert.Equal(Language.Italian, LanguageManager.GetLanguage(SystemLanguage.Italian));
        Assert.Equal(Language.German, LanguageManager.GetLanguage(SystemLanguage.German));
        Assert.Equal(Language.Spanish, LanguageManager.GetLanguage(SystemLanguage.Spanish));
    }

    [Fact]
    public void UnsupportedDeviceLanguageFallsBackToEnglish()
    {
        Assert.Equal(Language.English, LanguageManager.GetLanguage(SystemLanguage.Unknown));
    }

    [Fact]
    public void EveryLanguageKeepsThePlaceholdersOfTheEnglishText()
    {
        // MaxStringsPerLanguage is left out of the ids checked.
        foreach (LanguageManager.eStrings id in Enum.GetValues<LanguageManager.eStrings>().Where(id => id != LanguageManager.eStrings.MaxStringsPerLanguage))
        {
            GameManager.settings.language = Language.English;
            string english = Placeholders(id);
            foreach (Language language in languages)
            {
                GameManager.settings.language = language;
                Assert.True(english == Placeholders(id), $"{language} {id}: {Placeholders(id)} instead of {english}");
            }
        }
    }

    static string Placeholders(LanguageManager.eStrings id)
    {
        // Reduces a text to its {n} tokens, sorted and space-joined, so a translation may reorder
        // them but must keep the same set and count: both "{1} of {0}" and "{0}/{1}" give "{0}
        // {1}".
        return string.Join(" ", Regex.Matches(LanguageManager.GetString(id), @"\{\d+\}").Select(m => m.Value).OrderBy(p => p));
    }
}
