/*
 * Holds the game's interface text for five languages in a static table indexed by language and by
 * text id, and returns entries upper-cased with the culture of the language the settings select.
 * Start, which Unity runs when a LanguageManager component starts, allocates the culture array and
 * the jagged string table, then fills one row per language by assigning each cell through its enum
 * name. The static getters read that shared state afterwards. GetString asks GetCurrentLanguage
 * for the language, picks the row and column, and upper-cases with the matching CultureInfo.
 * GetLanguage maps a Unity SystemLanguage to a supported language and falls back to English. The
 * getters that index the tables need Start to have run first, because until then both fields are
 * null.
 */
using UnityEngine;

using System.Globalization;

/// <summary>
/// A MonoBehaviour only so that Unity calls Start, which builds the tables. Both tables are static,
/// so one Start fills data that every static getter shares. A second component in a scene would run
/// Start again and replace both arrays with new, identical contents. All other access goes through
/// the static methods, which need no instance.
/// </summary>
public class LanguageManager : MonoBehaviour
{
	/// <summary>
	/// The numeric value of each member is used directly as an array index into cultureInfo and
	/// stringStore, whose rows Start fills by member name.
	/// </summary>
	public enum eLanguageSupported
	{
		/// <summary>
		/// Values run English 0, French 1, Italian 2, German 3, Spanish 4, because only English
		/// sets its number and the rest count up from it. Moving a member changes the number of
		/// every member after it. Start writes rows through these names, so the table itself stays
		/// consistent after a reorder. Any value held elsewhere as a plain number would then point
		/// at a different language.
		/// </summary>
		English = 0,
        French,
        Italian,
        German,
        Spanish,

		/// <summary>
		/// A count, not a language: it equals 5 here and sizes both cultureInfo and the outer
		/// stringStore array. Indexing either table with it throws IndexOutOfRangeException. A new
		/// language added before it grows both arrays on its own, but Start must also give it a
		/// CultureInfo and a text block. A null culture reaching ToUpper throws
		/// ArgumentNullException, while a row left all null makes GetString return null without
		/// calling ToUpper.
		/// </summary>
		MaxLanguages
	}

	/// <summary>
	/// Each member is a column in every language row, numbered from 0 in declaration order. Start
	/// assigns cells by member name, so a member inserted in the middle shifts the numbers after it
	/// without breaking the table. A new member still needs a line in each language block, or
	/// GetString returns null for it in the blocks that lack the line.
	/// </summary>
	public enum eStrings
	{
		/// <summary>
		/// Wave is column 0. The members that follow are grouped by screen in declaration order:
		/// menus, settings, stats, help, store, spells, dialogs, chapters, scenes, challenges,
		/// advantages, messages and help text. The grouping only affects the numbers the members
		/// get, not lookup.
		/// </summary>
		Wave = 0,
        /// <summary>
        /// W holds a one-letter short form of the Wave word in each row, for places with little
        /// room.
        /// </summary>
        W,
        Unwounded,
        Loading,
		Leaderboards,
		Achievements,
		Spells,
		Play,
		Store,
		Settings,
		GameHelp,
		Replay,
		Exit,
		NextScene,
		MoreGames,
		FreeGems,
		/// <summary>
		/// Language and the five members after it hold labels for a language picker. Each row
		/// carries its own spelling of all five names, so the label shown depends on the row of the
		/// current language, not on the language being named.
		/// </summary>
		Language,
		English,
        French,
        Italian,
        German,
        Spanish,
		/// <summary>
		/// Settings-screen labels run from here through HeartAndBreathing. Low, Medium and High are
		/// shared level words, used as values for the quality settings rather than as their own
		/// options.
		/// </summary>
		ZombieFont,
		WideAngleView,
		VisualQuality,
		Low,
		Medium,
		High,
		PhysicsQuality,
		SoundVolume,
		AmbientSound,
		HeartAndBreathing,
		/// <summary>
		/// Score and statistics labels, from Score through TotalGems. They are plain captions with
		/// no placeholders, so callers append any numbers themselves.
		/// </summary>
		Score,
		HighScore,
		FinalScore,
		SceneStats,
		Stats,
		WavesCompleted,
		MaxWavesUnwounded,
		TotalKilled,
		KilledZombies,
		KilledMonsters,
		KilledWitches,
		SpellsUsed,
		LifeLost,
		ForceUsed,
		PotionsCollected,
		LifeCollected,
		ForceCollected,
		Gems,
		GemsCollected,
		TotalGems,
		GamePaused,
		Select,
		/// <summary>
		/// The two unlock hints hold explicit line breaks, so each renders as two lines whatever
		/// the width of the label that shows it.
		/// </summary>
		BuyToUnlockChapter,
		BuyToUnlockScene,
		Purchased,
        PlaySandbox,
		Controls,
		Rules,
		Rule,
		Tips,
		Tip,
		Credits,
		/// <summary>
		/// Gesture help comes in pairs: each action member is followed by a member of the same name
		/// with Desc, which holds what that action does. TapZombie pairs with TapZombieDesc, and so
		/// on through Slide2Fingers.
		/// </summary>
		TapZombie,
		TapZombieDesc,
		Slide1Finger,
		Slide1FingerDesc,
		HoldZombie,
		HoldZombieDesc,
		TapItem,
		TapItemDesc,
		Slide2Fingers,
		Slide2FingersDesc,
		/// <summary>
		/// LifeBar, ForceBar and CrystalBall name on-screen elements for the help page. TapBars and
		/// TapBarsDesc form one more action and description pair.
		/// </summary>
		LifeBar,
		ForceBar,
		CrystalBall,
		TapBars,
		TapBarsDesc,
		/// <summary>
		/// Store product titles from RemoveAds through UnlockAll, then matching Desc members in the
		/// same order from RemoveAdsDesc through UnlockAllDesc. Keeping both runs in step keeps
		/// each title next to its description in this list.
		/// </summary>
		RemoveAds,
        GemsDoubler,
        SmallGemsPack,
        MediumGemsPack,
        LargeGemsPack,
        HugeGemsPack,
        SuperGemsPack,
		UnlockAllChapters,
		UnlockAllSpells,
		UnlockAll,
		RemoveAdsDesc,
        GemsDoublerDesc,
        SmallGemsPackDesc,
        MediumGemsPackDesc,
        LargeGemsPackDesc,
        HugeGemsPackDesc,
        SuperGemsPackDesc,
		UnlockAllChaptersDesc,
		UnlockAllSpellsDesc,
		UnlockAllDesc,
		/// <summary>
		/// Spell names from Force through ForceShield, then descriptions in the same order. In
		/// every block, SlowdownDesc, ParalysisDesc, ShieldDesc and ForceShieldDesc carry a {0}
		/// slot for a duration. The other descriptions have none.
		/// </summary>
		Force,
		FireBall,
		FireWall,
		LightningBall,
		LightningBolt,
		RainbowBall,
		Whirlwind,
        BlackHole,
        Slowdown,
		Paralysis,
		Shield,
		ForceShield,
		ForceDesc,
		FireBallDesc,
		FireWallDesc,
		LightningBallDesc,
		LightningBoltDesc,
		RainbowBallDesc,
		WhirlwindDesc,
        BlackHoleDesc,
        SlowdownDesc,
		ParalysisDesc,
		ShieldDesc,
		ForceShieldDesc,
        /// <summary>
        /// Five spell-level labels with Roman numerals. Upper-casing leaves the numerals as they
        /// are, since they are already capitals.
        /// </summary>
        SpellLevelI,
        SpellLevelII,
        SpellLevelIII,
        SpellLevelIV,
        SpellLevelV,

		/// <summary>
		/// Dialog texts. The three DialogAux members hold short lowercase nouns.
		/// DialogUnlockWithGems has two slots, and DialogFreeGems has one.
		/// </summary>
		DialogAuxSpell,
		DialogAuxChapter,
		DialogAuxScene,
		DialogBackToMenu,
		DialogReplayScene,
		DialogNotEnoughGems,
		DialogUnlockWithGems,
		DialogExitGame,
		DialogNoVideosAvailable,
        DialogRateGame,
		DialogFreeGems,
		DialogYouAreOffline,
        DialogDiscount1,
        DialogDiscount2,
        DialogDiscount3,
        DialogDiscount4,

        /// <summary>
        /// Five chapter labels, then five place names, one for each chapter in the same order.
        /// </summary>
        ChapterI,
        ChapterII,
        ChapterIII,
        ChapterIV,
        ChapterV,
		TheVillage,
		TheCemetery,
		TheForest,
		TheCave,
		TheDungeons,

		/// <summary>
		/// Twenty-five scene labels, SceneI through SceneXXV. That matches the twenty-five scene
		/// titles that follow, five for each of the five places.
		/// </summary>
		SceneI,
		SceneII,
		SceneIII,
		SceneIV,
		SceneV,
        SceneVI,
        SceneVII,
        SceneVIII,
        SceneIX,
        SceneX,
        SceneXI,
        SceneXII,
        SceneXIII,
        SceneXIV,
        SceneXV,
        SceneXVI,
        SceneXVII,
        SceneXVIII,
        SceneXIX,
        SceneXX,
        SceneXXI,
        SceneXXII,
        SceneXXIII,
        SceneXXIV,
        SceneXXV,

		VillageI,
		VillageII,
		VillageIII,
		VillageIV,
		VillageV,
		CemeteryI,
		CemeteryII,
		CemeteryIII,
		CemeteryIV,
		CemeteryV,
		ForestI,
		ForestII,
		ForestIII,
		ForestIV,
		ForestV,
		CaveI,
		CaveII,
		CaveIII,
		CaveIV,
		CaveV,
		DungeonsI,
		DungeonsII,
		DungeonsIII,
		DungeonsIV,
		DungeonsV,

		/// <summary>
		/// ChgChallenge is a heading. Each member after it is a challenge sentence with one {0}
		/// slot for the target number.
		/// </summary>
		ChgChallenge,
		ChgStayAlive,
		ChgStayUnwounded,
		ChgKillZombies,
		ChgKillMonsters,
		ChgKillWitches,
        ChgKillZombiesUnwounded,
        ChgKillZombiesForce,
        ChgKillZombiesSpells,
        ChgKillZombiesDragging,
        ChgKillZombiesAttacking,
        ChgKillZombiesEating,
		ChgKillMonstersAttacking,
		ChgKillWitchesAttacking,
		ChgHitZombies,
		ChgHitZombiesHead,
        ChgGetZombiesEating,
		ChgCollectPotions,
		ChgCollectLife,
		ChgCollectForce,
		ChgCollectGems,
		ChgLoseMaxLife,
		ChgUseMaxForce,
		ChgUseMinSpells,
		ChgUseMaxSpells,
		ChgGetStars,
		ChgGetScore,

		/// <summary>
		/// AdvChooseAdvantages is a heading, followed by five advantage labels. Several labels
		/// contain line breaks so they fit two-line buttons.
		/// </summary>
		AdvChooseAdvantages,
		AdvResistance,
		AdvForceCost,
		AdvMorePotions,
		AdvRecoverFaster,
		AdvHitHarder,

		/// <summary>
		/// In-game messages. UnwoundedXWavesMessage is the only one with a {0} slot in each block.
		/// </summary>
		TheyAreComingMessage,
		YouAreDeadMessage,
		StillAliveMessage,
		FinalWaveMessage,
		SuccessMessage,
		FailureMessage,
		NewHigScoreMessage,
		NewHigScoreShortMessage,
		Got1StarMessage,
		Got2StarsMessage,
		Got3StarsMessage,
		MonsterIsComingMessage,
		WitchIsComingMessage,
		Unwounded1WaveMessage,
		UnwoundedXWavesMessage,
		ChallengeFulfilledMessage,
		ChallengeFailedMessage,
		NextSceneUnlockedMessage,

		TrainingDungeon,
		YouAreInvisible,

		/// <summary>
		/// Long help text: two first-run notes, ten rules, ten tips and nine credit lines, ending
		/// with TryThis.
		/// </summary>
		FirstMsg1,
		FirstMsg2,
		Rule1,
		Rule2,
		Rule3,
		Rule4,
		Rule5,
		Rule6,
		Rule7,
		Rule8,
		Rule9,
		Rule10,
		Tip1,
		Tip2,
		Tip3,
		Tip4,
		Tip5,
		Tip6,
		Tip7,
		Tip8,
		Tip9,
		Tip10,
		Credits1,
		Credits2,
		Credits3,
		Credits4,
		Credits5,
		Credits6,
		Credits7,
		Credits8,
		Credits9,
		TryThis,
		/// <summary>
		/// Not a text: it equals the number of members above it and sets the length of every
		/// language row. Passing it to GetString goes past the end of the row and throws
		/// IndexOutOfRangeException.
		/// </summary>
		MaxStringsPerLanguage
	}

    /// <summary>
    /// One CultureInfo per language, indexed by eLanguageSupported. It stays null until Start runs,
    /// and GetCurrentCultureInfo, GetCultureInfo and GetString all read it.
    /// </summary>
    static CultureInfo[] cultureInfo;

    /// <summary>
    /// The text table: the outer index is the language, the inner index is the eStrings value. Each
    /// row is a separate array of MaxStringsPerLanguage cells. A cell that Start never assigns
    /// stays null, and GetString passes that null back.
    /// </summary>
    static string[][] stringStore;

    /// <summary>
    /// Runs once per component when Unity starts it, and does all the setup: two allocations, then
    /// one assignment per language and text id. It reads no files or assets, so the text lives only
    /// in these literals. Any GetString call made before this, for example from another component's
    /// Awake, finds stringStore null and throws NullReferenceException.
    /// </summary>
    void Start()
    {
        // Sized by MaxLanguages, which is 5, so indices 0 to 4 each get one culture below.
        cultureInfo = new CultureInfo[(int) eLanguageSupported.MaxLanguages];
        // Specific cultures such as en-US are used rather than bare language codes. English
        // upper-casing turns "Loading..." into "LOADING..." and leaves the dots as they are.
        cultureInfo [(int) eLanguageSupported.English] = new CultureInfo("en-US");
        // The French culture upper-cases accented letters in place, so "Scène" comes back as
        // "SCÈNE".
        cultureInfo [(int) eLanguageSupported.French] = new CultureInfo("fr-FR");
        // The Italian culture turns "Qualità" into "QUALITÀ".
        cultureInfo [(int) eLanguageSupported.Italian] = new CultureInfo("it-IT");
        // The German culture upper-cases umlauts, so "Zaubersprüche" becomes "ZAUBERSPRÜCHE".
        cultureInfo [(int) eLanguageSupported.German] = new CultureInfo("de-DE");
        // The Spanish culture turns "Español" into "ESPAÑOL".
        cultureInfo [(int) eLanguageSupported.Spanish] = new CultureInfo("es-ES");

        // Only the outer array is allocated here. Its five rows stay null until the loop below
        // gives each one its own array.
        stringStore = new string[(int) eLanguageSupported.MaxLanguages][];
        // Runs for i = 0 through 4, one pass per language, so no row is left null before the
        // blocks write into it.
        for (int i = 0; i < (int) eLanguageSupported.MaxLanguages; i++)
        {
            // A fresh row of MaxStringsPerLanguage null cells. Rows are separate arrays, so
            // writing one language's text never touches another row.
            stringStore[i] = new string[(int)eStrings.MaxStringsPerLanguage];
        }
        // j selects the language row of each block below.
        int j = (int) eLanguageSupported.English;
        // The trailing space is part of the text. A value appended directly after it stays
        // separated, so "Wave " followed by 3 reads "WAVE 3" once upper-cased.
        stringStore[j][(int)eStrings.Wave] = "Wave ";
        stringStore[j][(int)eStrings.W] = "W";
        // A shortened form of the word for tight labels. As with the other cells, GetString
        // upper-cases it, giving "UNW".
        stringStore[j][(int)eStrings.Unwounded] = "Unw";
        // The three dots survive upper-casing unchanged, so this label reads "LOADING...".
        stringStore[j][(int)eStrings.Loading] = "Loading...";
        stringStore[j][(int)eStrings.Leaderboards] = "Leaderboards";
        stringStore[j][(int)eStrings.Achievements] = "Achievements";
        stringStore[j][(int)eStrings.Spells] = "Spells";
        stringStore[j][(int)eStrings.Play] = "Play";
        stringStore[j][(int)eStrings.Store] = "Store";
        stringStore[j][(int)eStrings.Settings] = "Settings";
        stringStore[j][(int)eStrings.GameHelp] = "Help";
        stringStore[j][(int)eStrings.Replay] = "Replay";
        stringStore[j][(int)eStrings.Exit] = "Exit";
        stringStore[j][(int)eStrings.NextScene] = "Next Scene";
        stringStore[j][(int)eStrings.MoreGames] = "More Games";
        // The "\n" splits the label into two lines, and {0} is left for the caller to fill. After
        // GetString it reads "WATCH VIDEO\n{0} FREE GEMS", and the braces and the digit come
        // through upper-casing untouched.
        stringStore[j][(int)eStrings.FreeGems] = "Watch Video\n{0} Free Gems";
        stringStore[j][(int)eStrings.Language] = "Language";
        // The English row names each language in English. Other rows hold their own spellings of
        // the same five names.
        stringStore[j][(int)eStrings.English] = "English";
        stringStore[j][(int)eStrings.French] = "French";
        stringStore[j][(int)eStrings.Italian] = "Italian";
        stringStore[j][(int)eStrings.German] = "German";
        stringStore[j][(int)eStrings.Spanish] = "Spanish";
        // Plain setting captions. Each is a single line, so layout width alone decides how they
        // wrap.
        stringStore[j][(int)eStrings.ZombieFont] = "Zombie Font";
        stringStore[j][(int)eStrings.WideAngleView] = "Wide Angle View";
        stringStore[j][(int)eStrings.VisualQuality] = "Visual Quality";
        stringStore[j][(int)eStrings.Low] = "Low";
        stringStore[j][(int)eStrings.Medium] = "Medium";
        stringStore[j][(int)eStrings.High] = "High";
        stringStore[j][(int)eStrings.PhysicsQuality] = "Physics Quality";
        stringStore[j][(int)eStrings.SoundVolume] = "Sound Volume";
        stringStore[j][(int)eStrings.AmbientSound] = "Ambient Sound";
        stringStore[j][(int)eStrings.HeartAndBreathing] = "Heart and Breathing";
        // Stats captions carry no numbers. A caller that shows "Score 120" has to join the caption
        // and the value itself.
        stringStore[j][(int)eStrings.Score] = "Score";
        stringStore[j][(int)eStrings.HighScore] = "High Score";
        stringStore[j][(int)eStrings.FinalScore] = "Final Score";
        stringStore[j][(int)eStrings.SceneStats] = "Scene Stats";
        stringStore[j][(int)eStrings.Stats] = "Stats";
        stringStore[j][(int)eStrings.WavesCompleted] = "Waves Completed";
        stringStore[j][(int)eStrings.MaxWavesUnwounded] = "Max Waves Unwounded";
        stringStore[j][(int)eStrings.TotalKilled] = "Total Killed";
        stringStore[j][(int)eStrings.KilledZombies] = "Killed Zombies";
        stringStore[j][(int)eStrings.KilledMonsters] = "Killed Monsters";
        stringStore[j][(int)eStrings.KilledWitches] = "Killed Witches";
        stringStore[j][(int)eStrings.SpellsUsed] = "Spells Used";
        stringStore[j][(int)eStrings.LifeLost] = "Life Lost";
        stringStore[j][(int)eStrings.ForceUsed] = "Force Used";
        stringStore[j][(int) eStrings.PotionsCollected] = "Potions Collected";
        stringStore[j][(int)eStrings.LifeCollected] = "Life Collected";
        stringStore[j][(int)eStrings.ForceCollected] = "Force Collected";
        stringStore[j][(int)eStrings.Gems] = "Gems";
		stringStore[j][(int)eStrings.GemsCollected] = "Gems Collected";
        stringStore[j][(int)eStrings.TotalGems] = "Total Gems";
        stringStore[j][(int)eStrings.GamePaused] = "Game Paused";
        stringStore[j][(int)eStrings.Select] = "Select";
        // A forced break after the comma makes this hint two lines. The scene hint below breaks at
        // a different point, so each block sets its own breaks.
        stringStore[j][(int)eStrings.BuyToUnlockChapter] = "Buy to unlock,\nor complete the previous chapter.";
        stringStore[j][(int)eStrings.BuyToUnlockScene] = "Buy to unlock, or complete\nthe challenge of the previous scene.";
        stringStore[j][(int)eStrings.Purchased] = "Purchased and Activated";
        // The parentheses and the break are literal text, giving "PLAY SANDBOX\n( TRAINING )"
        // after upper-casing.
        stringStore[j][(int)eStrings.PlaySandbox] = "Play Sandbox\n( Training )";
		stringStore[j][(int)eStrings.Controls] = "Controls";
		stringStore[j][(int)eStrings.Rules] = "Rules";
		stringStore[j][(int)eStrings.Rule] = "Rule";
		stringStore[j][(int)eStrings.Tips] = "Tips";
		stringStore[j][(int)eStrings.Tip] = "Tip";
		stringStore[j][(int)eStrings.Credits] = "Credits";
		// The first of the gesture pairs. The label and its Desc are separate cells, so a caller
		// can place them side by side.
		stringStore[j][(int)eStrings.TapZombie] = "Tap on zombie";
		stringStore[j][(int)eStrings.TapZombieDesc] = "Hit zombie";
		stringStore[j][(int)eStrings.Slide1Finger] = "Slide a finger";
		stringStore[j][(int)eStrings.Slide1FingerDesc] = "Sweep multiple zombies";
		stringStore[j][(int)eStrings.HoldZombie] = "Hold on zombie";
		stringStore[j][(int)eStrings.HoldZombieDesc] = "Drag zombie";
		stringStore[j][(int)eStrings.TapItem] = "Tap on item";
		stringStore[j][(int)eStrings.TapItemDesc] = "Take item";
		stringStore[j][(int)eStrings.Slide2Fingers] = "Slide two fingers";
		stringStore[j][(int)eStrings.Slide2FingersDesc] = "Turn camera";
        stringStore[j][(int)eStrings.LifeBar] = "Life";
		stringStore[j][(int)eStrings.ForceBar] = "Force";
		// Two lines, with the second in parentheses. Upper-casing keeps the parentheses and the
		// break.
		stringStore[j][(int)eStrings.CrystalBall] = "Crystal Ball\n( Detects zombies )";
		stringStore[j][(int)eStrings.TapBars] = "Tap on bars";
		stringStore[j][(int)eStrings.TapBarsDesc] = "Exchange life / force";
        // Product titles for the store. Each is a fixed label with no slot for a price or an
        // amount.
        stringStore[j][(int)eStrings.RemoveAds] = "Remove Ads";
        stringStore[j][(int)eStrings.GemsDoubler] = "Gems Doubler";
        stringStore[j][(int)eStrings.SmallGemsPack] = "Small Gems Pack";
        stringStore[j][(int)eStrings.MediumGemsPack] = "Medium Gems Pack";
        stringStore[j][(int)eStrings.LargeGemsPack] = "Large Gems Pack";
        stringStore[j][(int)eStrings.HugeGemsPack] = "Huge Gems Pack";
        stringStore[j][(int)eStrings.SuperGemsPack] = "Super Gems Pack";
        stringStore[j][(int)eStrings.UnlockAllChapters] = "Unlock Chapters";
        stringStore[j][(int)eStrings.UnlockAllSpells] = "Unlock Spells";
        stringStore[j][(int)eStrings.UnlockAll] = "Unlock All";
        stringStore[j][(int)eStrings.RemoveAdsDesc] = "Removes all advertisements from the game.";
        stringStore[j][(int)eStrings.GemsDoublerDesc] = "Doubles the amount of gems collected in the game.";
        // The five pack descriptions share identical wording. They differ only by the {0} amount
        // the caller supplies, so with a value of 500 this line would read "PROVIDES A PACK OF 500
        // GEMS.".
        stringStore[j][(int)eStrings.SmallGemsPackDesc] = "Provides a pack of {0} gems.";
        stringStore[j][(int)eStrings.MediumGemsPackDesc] = "Provides a pack of {0} gems.";
        stringStore[j][(int)eStrings.LargeGemsPackDesc] = "Provides a pack of {0} gems.";
        stringStore[j][(int)eStrings.HugeGemsPackDesc] = "Provides a pack of {0} gems.";
        stringStore[j][(int)eStrings.SuperGemsPackDesc] = "Provides a pack of {0} gems.";
        stringStore[j][(int)eStrings.UnlockAllChaptersDesc] = "Unlocks all the chapters of the game.";
        stringStore[j][(int)eStrings.UnlockAllSpellsDesc] = "Unlocks all the spells of the game.";
        // The "\n" puts the ad-removal sentence on its own second line.
        stringStore[j][(int)eStrings.UnlockAllDesc] = "Unlocks all the spells and chapters of the game.\nIt also removes all advertisements.";
        stringStore[j][(int)eStrings.Force] = "Force";
		stringStore[j][(int)eStrings.FireBall] = "Fire Ball";
		stringStore[j][(int)eStrings.FireWall] = "Fire Wall";
		stringStore[j][(int)eStrings.LightningBall] = "Lightning Ball";
		stringStore[j][(int)eStrings.LightningBolt] = "Lightning Bolt";
		stringStore[j][(int)eStrings.RainbowBall] = "Rainbow Ball";
		stringStore[j][(int)eStrings.Whirlwind] = "Whirlwind";
		stringStore[j][(int)eStrings.BlackHole] = "Black Hole";
        stringStore[j][(int)eStrings.Slowdown] = "Slowdown";
		stringStore[j][(int)eStrings.Paralysis] = "Paralysis";
		stringStore[j][(int)eStrings.Shield] = "Shield";
		stringStore[j][(int)eStrings.ForceShield] = "Force Shield";
		// Three lines split by two "\n". Upper-casing keeps the breaks, so the shape is the same
		// in capitals.
		stringStore[j][(int)eStrings.ForceDesc] = "Allows hit and kill all kinds of zombies,\nbesides move and launch dead zombies.\nIt also allows neutralize the witches spells.";
		stringStore[j][(int)eStrings.FireBallDesc] = "Throw a fireball that explodes a few\nseconds after, killing all nearby zombies.";
		stringStore[j][(int)eStrings.FireWallDesc] = "Generates a fire wall that kills all\nthe zombies trying to cross it.";
		stringStore[j][(int)eStrings.LightningBallDesc] = "Throw a lightning ball that bounces and explodes\na few seconds after, killing all nearby zombies.";
		stringStore[j][(int)eStrings.LightningBoltDesc] = "Summons a lightning bolt striking down\nall nearby zombies immediately.";
		stringStore[j][(int)eStrings.RainbowBallDesc] = "Throw a ball of light that chases the nearest\nzombie, exploding and killing all nearby zombies.";
		stringStore[j][(int)eStrings.WhirlwindDesc] = "Generates a whirlwind that drag and kills\nall the zombies in a middle distance.";
        stringStore[j][(int)eStrings.BlackHoleDesc] = "Generates a black hole that attracts\nand banishes all the zombies.";
        // One of the four spell descriptions with a {0} duration. With 10 it reads "...ALL ZOMBIES
        // FOR 10 SECONDS.".
        stringStore[j][(int)eStrings.SlowdownDesc] = "Slows down the movement of\nall zombies for {0} seconds.";
		stringStore[j][(int)eStrings.ParalysisDesc] = "Paralyzes all zombies for {0} seconds.";
		stringStore[j][(int)eStrings.ShieldDesc] = "Generates a defensive shield that repels all\nthe zombies that are approaching for {0} seconds.";
		stringStore[j][(int)eStrings.ForceShieldDesc] = "Generates a force shield that hits and kills all\nthe zombies that are approaching for {0} seconds.";
        stringStore[j][(int)eStrings.SpellLevelI] = "Spell Level I";
        stringStore[j][(int)eStrings.SpellLevelII] = "Spell Level II";
        stringStore[j][(int)eStrings.SpellLevelIII] = "Spell Level III";
        stringStore[j][(int)eStrings.SpellLevelIV] = "Spell Level IV";
        stringStore[j][(int)eStrings.SpellLevelV] = "Spell Level V";
		// Stored lowercase, but GetString returns them upper-cased like every other cell, so this
		// one comes back as "SPELL".
		stringStore[j][(int)eStrings.DialogAuxSpell] = "spell";
		stringStore[j][(int)eStrings.DialogAuxChapter] = "chapter";
		stringStore[j][(int)eStrings.DialogAuxScene] = "scene";
		stringStore[j][(int)eStrings.DialogBackToMenu] = "Back to Main Menu.\nAre you sure?";
		stringStore[j][(int)eStrings.DialogReplayScene] = "Replay the Scene.\nAre you sure?";
		stringStore[j][(int)eStrings.DialogNotEnoughGems] = "Not enough gems.\nDo you want to get more?";
		// Two slots in a fixed order: {0} is a word and {1} is a number of gems, going by the
		// sentence. Every block uses the same two indices, so one argument order serves all
		// languages. If string.Format fills it with only one argument, it throws FormatException.
		stringStore[j][(int)eStrings.DialogUnlockWithGems] = "Do you want to unlock\nthis {0} for {1} gems?";
		stringStore[j][(int)eStrings.DialogExitGame] = "Do you want to exit the game?";
		// A two-line notice with a break after the first sentence.
		stringStore[j][(int)eStrings.DialogNoVideosAvailable] = "No videos available at this time.\nTry later.";
        stringStore[j][(int)eStrings.DialogRateGame] = "If you like the game...\nPlease take a few seconds to rate it.\nThanks!";
		// One {0} slot for a gem count, placed after a two-line greeting.
		stringStore[j][(int)eStrings.DialogFreeGems] = "Congratulations!\nYou got {0} free gems!";
		stringStore[j][(int)eStrings.DialogYouAreOffline] = "This feature does not work\nif you are offline.";
        // A fixed heading for the discount dialog, already in capitals, so upper-casing changes
        // nothing.
        stringStore[j][(int)eStrings.DialogDiscount1] = "IMPORTANT ANNOUNCEMENT";
        stringStore[j][(int)eStrings.DialogDiscount2] = "Only until August 31\n50% discount on all spells!";
        // It ends with a colon and a space, so a value appended right after it is separated from
        // the label.
        stringStore[j][(int)eStrings.DialogDiscount3] = "Time left: ";
        // A single lowercase word, returned as "DAYS" by GetString.
        stringStore[j][(int)eStrings.DialogDiscount4] = "days";
        // Chapter labels use Roman numerals, upper-cased unchanged.
        stringStore[j][(int)eStrings.ChapterI] = "Chapter I";
        stringStore[j][(int)eStrings.ChapterII] = "Chapter II";
        stringStore[j][(int)eStrings.ChapterIII] = "Chapter III";
        stringStore[j][(int)eStrings.ChapterIV] = "Chapter IV";
        stringStore[j][(int)eStrings.ChapterV] = "Chapter V";
		// Place names in the same order as ChapterI through ChapterV.
		stringStore[j][(int)eStrings.TheVillage] = "The Village";
		stringStore[j][(int)eStrings.TheCemetery] = "The Cemetery";
		stringStore[j][(int)eStrings.TheForest] = "The Forest";
		stringStore[j][(int)eStrings.TheCave] = "The Cave";
		stringStore[j][(int)eStrings.TheDungeons] = "The Dungeons";
        stringStore[j][(int)eStrings.SceneI] = "Scene I";
        stringStore[j][(int)eStrings.SceneII] = "Scene II";
        stringStore[j][(int)eStrings.SceneIII] = "Scene III";
        stringStore[j][(int)eStrings.SceneIV] = "Scene IV";
        stringStore[j][(int)eStrings.SceneV] = "Scene V";
        stringStore[j][(int)eStrings.SceneVI] = "Scene VI";
        stringStore[j][(int)eStrings.SceneVII] = "Scene VII";
        stringStore[j][(int)eStrings.SceneVIII] = "Scene VIII";
        stringStore[j][(int)eStrings.SceneIX] = "Scene IX";
		stringStore[j][(int)eStrings.SceneX] = "Scene X";
        stringStore[j][(int)eStrings.SceneXI] = "Scene XI";
        stringStore[j][(int)eStrings.SceneXII] = "Scene XII";
        stringStore[j][(int)eStrings.SceneXIII] = "Scene XIII";
        stringStore[j][(int)eStrings.SceneXIV] = "Scene XIV";
        stringStore[j][(int)eStrings.SceneXV] = "Scene XV";
        stringStore[j][(int)eStrings.SceneXVI] = "Scene XVI";
        stringStore[j][(int)eStrings.SceneXVII] = "Scene XVII";
        stringStore[j][(int)eStrings.SceneXVIII] = "Scene XVIII";
        stringStore[j][(int)eStrings.SceneXIX] = "Scene XIX";
        stringStore[j][(int)eStrings.SceneXX] = "Scene XX";
        stringStore[j][(int)eStrings.SceneXXI] = "Scene XXI";
        stringStore[j][(int)eStrings.SceneXXII] = "Scene XXII";
        stringStore[j][(int)eStrings.SceneXXIII] = "Scene XXIII";
        stringStore[j][(int)eStrings.SceneXXIV] = "Scene XXIV";
        stringStore[j][(int)eStrings.SceneXXV] = "Scene XXV";
        // Titles for the five Village scenes open the run. The cemetery, forest, cave and dungeon
        // titles follow in groups of five.
        stringStore[j][(int)eStrings.VillageI] = "No one in sight";
		stringStore[j][(int)eStrings.VillageII] = "Fear and cold";
		stringStore[j][(int)eStrings.VillageIII] = "The tavern";
		stringStore[j][(int)eStrings.VillageIV] = "Inside the inn";
		stringStore[j][(int)eStrings.VillageV] = "The sunrise";
		stringStore[j][(int)eStrings.CemeteryI] = "The last one left alive";
		stringStore[j][(int)eStrings.CemeteryII] = "Many graves";
		// The apostrophe is literal and survives upper-casing: "GRAVEDIGGER'S DEN".
		stringStore[j][(int)eStrings.CemeteryIII] = "Gravedigger's den";
		stringStore[j][(int)eStrings.CemeteryIV] = "Seeking refuge";
		stringStore[j][(int)eStrings.CemeteryV] = "Into the darkness";
		stringStore[j][(int)eStrings.ForestI] = "A dark forest";
		stringStore[j][(int)eStrings.ForestII] = "The lonely farm";
		stringStore[j][(int)eStrings.ForestIII] = "Lost in the rain";
		stringStore[j][(int)eStrings.ForestIV] = "Nightfall on the plain";
		stringStore[j][(int)eStrings.ForestV] = "Intriguing caves";
		stringStore[j][(int)eStrings.CaveI] = "Smell of death";
		stringStore[j][(int)eStrings.CaveII] = "Many died here";
		// Ends in three dots, which upper-casing keeps: "A GATE TO...".
		stringStore[j][(int)eStrings.CaveIII] = "A gate to...";
		stringStore[j][(int)eStrings.CaveIV] = "Black magic";
		stringStore[j][(int)eStrings.CaveV] = "The abyss of fire";
		stringStore[j][(int)eStrings.DungeonsI] = "Endless corridors";
		stringStore[j][(int)eStrings.DungeonsII] = "The alchemist's hall";
		stringStore[j][(int)eStrings.DungeonsIII] = "The king's tomb";
		stringStore[j][(int)eStrings.DungeonsIV] = "A distant light";
		stringStore[j][(int)eStrings.DungeonsV] = "The Temple";
		// The heading shown above the challenge sentences.
		stringStore[j][(int)eStrings.ChgChallenge] = "Challenge";
		// {0} is the number of waves, so with 10 this reads "STAY ALIVE FOR AT LEAST 10 WAVES".
		stringStore[j][(int)eStrings.ChgStayAlive] = "Stay alive for at least {0} waves";
		stringStore[j][(int)eStrings.ChgStayUnwounded] = "Stay unwounded for at least {0} waves (continuously)";
		stringStore[j][(int)eStrings.ChgKillZombies] = "Kill {0} zombies";
		stringStore[j][(int)eStrings.ChgKillMonsters] = "Kill {0} monsters";
		stringStore[j][(int)eStrings.ChgKillWitches] = "Kill {0} witches";
        // One {0} slot, with the condition in parentheses kept after upper-casing.
        stringStore[j][(int)eStrings.ChgKillZombiesUnwounded] = "Kill {0} zombies without being wounded (continuously)";
		stringStore[j][(int)eStrings.ChgKillZombiesForce] = "Kill {0} zombies using force";
        stringStore[j][(int)eStrings.ChgKillZombiesSpells] = "Kill {0} zombies using spells";
        stringStore[j][(int)eStrings.ChgKillZombiesDragging] = "Kill {0} zombies dragging another zombie";
        stringStore[j][(int)eStrings.ChgKillZombiesAttacking] = "Kill {0} zombies when they are attacking";
        stringStore[j][(int)eStrings.ChgKillZombiesEating] = "Kill {0} zombies when they are eating other zombies";
		stringStore[j][(int)eStrings.ChgKillMonstersAttacking] = "Kill {0} monsters when they are attacking";
		stringStore[j][(int)eStrings.ChgKillWitchesAttacking] = "Kill {0} witches when they are casting spells";
		stringStore[j][(int)eStrings.ChgHitZombies] = "Hit {0} zombies without using force";
		stringStore[j][(int)eStrings.ChgHitZombiesHead] = "Hit {0} zombies in the head without using force";
        stringStore[j][(int)eStrings.ChgGetZombiesEating] = "Get {0} zombies eat other zombies";
		stringStore[j][(int)eStrings.ChgCollectPotions] = "Collect at least {0} potions";
		stringStore[j][(int)eStrings.ChgCollectLife] = "Collect at least {0} life points";
		stringStore[j][(int)eStrings.ChgCollectForce] = "Collect at least {0} force points";
		stringStore[j][(int)eStrings.ChgCollectGems] = "Collect at least {0} gems";
		// This wording and the two other "to achieve the above" lines refer to another challenge
		// sentence, so they read as a second condition. Each still has its own {0}.
		stringStore[j][(int)eStrings.ChgLoseMaxLife] = "Lose less than {0} life points to achieve the above";
		stringStore[j][(int)eStrings.ChgUseMaxForce] = "Use less than {0} force points to achieve the above";
		stringStore[j][(int)eStrings.ChgUseMinSpells] = "Use at least {0} spells";
		stringStore[j][(int)eStrings.ChgUseMaxSpells] = "Use less than {0} spells to achieve the above";
		stringStore[j][(int)eStrings.ChgGetStars] = "Get at least {0} stars";
		stringStore[j][(int)eStrings.ChgGetScore] = "Get at least {0} score points";
		// The cast is written as "(int) eStrings" with a space here. Whitespace in a cast has no
		// effect, so these lines index exactly like the others.
		stringStore[j][(int) eStrings.AdvChooseAdvantages] = "Choose your advantages";
		// A break splits the two words onto separate lines for a narrow button.
		stringStore[j][(int) eStrings.AdvResistance] = "Greater\nResistance";
		stringStore[j][(int) eStrings.AdvForceCost] = "Lower Force\nConsumption";
		stringStore[j][(int) eStrings.AdvMorePotions] = "More Potions";
		stringStore[j][(int) eStrings.AdvRecoverFaster] = "Faster\nRecovery";
		stringStore[j][(int) eStrings.AdvHitHarder] = "Hit Harder";
		// In-game message texts, each a fixed sentence unless it holds a {0}.
		stringStore[j][(int)eStrings.TheyAreComingMessage] = "They are coming...";
		stringStore[j][(int)eStrings.YouAreDeadMessage] = "You're dead";
		// Two lines, split by the "\n".
		stringStore[j][(int)eStrings.StillAliveMessage] = "Well done\nStill alive!";
		stringStore[j][(int)eStrings.FinalWaveMessage] = "Final wave";
		stringStore[j][(int)eStrings.SuccessMessage] = "Challenge fulfilled!";
		stringStore[j][(int)eStrings.FailureMessage] = "You've failed...";
		stringStore[j][(int)eStrings.NewHigScoreMessage] = "Congratulations!\nYou've got a new high score!";
		stringStore[j][(int)eStrings.NewHigScoreShortMessage] = "You've got a new high score!";
		stringStore[j][(int)eStrings.Got1StarMessage] = "Nice going!\nYou've got your first star!";
		stringStore[j][(int)eStrings.Got2StarsMessage] = "Good work!\nNow you have 2 stars!";
		stringStore[j][(int)eStrings.Got3StarsMessage] = "Awesome!\nYou've reached 3 stars!";
		stringStore[j][(int)eStrings.MonsterIsComingMessage] = "A monster is coming!";
		stringStore[j][(int)eStrings.WitchIsComingMessage] = "A witch is coming!";
		stringStore[j][(int) eStrings.Unwounded1WaveMessage] = "Great!\nYou've not been wounded in this wave!";
		// {0} is a wave count: with 4 this reads "AMAZING!\nYOU'VE 4 WAVES WITHOUT BEING
		// WOUNDED!".
		stringStore[j][(int) eStrings.UnwoundedXWavesMessage] = "Amazing!\nYou've {0} waves without being wounded!";
		// This cell ends with "\n" and NextSceneUnlockedMessage starts with one. Joined,
		// "Challenge fulfilled!\n" plus "\nThe next scene is unlocked!" leaves a blank line
		// between the two sentences.
		stringStore[j][(int)eStrings.ChallengeFulfilledMessage] = "Challenge fulfilled!\n";
		stringStore[j][(int)eStrings.ChallengeFailedMessage] = "Challenge failed...\n";
		// The leading "\n" pushes this line below whatever text comes before it.
		stringStore[j][(int)eStrings.NextSceneUnlockedMessage] = "\nThe next scene is unlocked!";
		// The break stacks the two words as a two-line label.
		stringStore[j][(int)eStrings.TrainingDungeon] = "Training\ndungeon";
		stringStore[j][(int)eStrings.YouAreInvisible] = "You are invisible to them here...";
		// Three lines split at fixed points. These breaks, not the label width, decide where the
		// lines end.
		stringStore[j][(int)eStrings.FirstMsg1] = "For best playing experience is strongly recommended to play\nin a dark environment and in silence, using headphones\nto hear from where come the zombies.";
        stringStore[j][(int)eStrings.FirstMsg2] = "This game requires a powerful device to play in the highest\nquality. If you notice that the game does not run smoothly,\ntry decreasing the visual quality and physics in settings menu.";
		// Ten rules in order. The numbers in Rule2 and Rule3 are literal text, not {0} slots, so
		// changing those amounts means editing each block by hand.
		stringStore[j][(int)eStrings.Rule1] = "Fulfill the proposed challenge\nto unlock the next scene.";
		stringStore[j][(int)eStrings.Rule2] = "Kill 30 zombies to move to the next wave.";
		stringStore[j][(int)eStrings.Rule3] = "Stay alive for 20 waves to complete\nthe scene and get the highest score.";
		stringStore[j][(int)eStrings.Rule4] = "If you run out of life you die,\nand you have to replay the scene.";
		stringStore[j][(int)eStrings.Rule5] = "If you run out of force you can not kill zombies,\nbut you can hit the zombies to delay them.";
		stringStore[j][(int)eStrings.Rule6] = "Your life and your force are\ngradually recovered over time.";
		stringStore[j][(int)eStrings.Rule7] = "Collect potions to recover\nyour life and force quickly.";
		stringStore[j][(int)eStrings.Rule8] = "Collect gems to buy advantages,\nspells and unlock scenes.";
		stringStore[j][(int)eStrings.Rule9] = "Buy advantages before starting a scene.";
		stringStore[j][(int)eStrings.Rule10] = "Buy spells for survival in advanced scenes.";
		// Ten tips in order, paired by number with the Tip caption above.
		stringStore[j][(int)eStrings.Tip1] = "Take the potions only when you really need,\nthey will not disappear.";
		stringStore[j][(int)eStrings.Tip2] = "Keep an eye on your force bar,\nif it runs out you can not kill zombies.";
		stringStore[j][(int)eStrings.Tip3] = "If you run out of force\nyou can hit the zombies to delay them.\nTry in his head.";
		stringStore[j][(int)eStrings.Tip4] = "Try dragging a zombie and hit another.\nIn this way, you use less force.";
		stringStore[j][(int)eStrings.Tip5] = "You can drag a dead zombie and\ngive it to another zombie to eat.";
		stringStore[j][(int)eStrings.Tip6] = "When remain few zombies from a wave,\n let them to come,\nwhile your life and force are recovered.";
		stringStore[j][(int)eStrings.Tip7] = "Watch for monsters,\nyou can only stop them if you have enough force.";
		stringStore[j][(int)eStrings.Tip8] = "Beware of the witches spells.\nYou can neutralize the spells by touching them.";
		stringStore[j][(int)eStrings.Tip9] = "Purchase at least one attack spell and\none defensive spell as soon as possible.";
		stringStore[j][(int)eStrings.Tip10] = "Check the current scene stats\nby tapping the pause button.";
		// Credit lines in order. A break splits the role list into two lines.
		stringStore[j][(int)eStrings.Credits1] = "Game Design, Production,\nScripting, Art, Sound and Publishing";
		// The leading "\n" puts a blank line before the name, to set it apart from the line above.
		stringStore[j][(int)eStrings.Credits2] = "\nJohn Q. Sample";
		stringStore[j][(int)eStrings.Credits3] = "( One of the many Spaniards who are suffering the crisis... Cheer up, we can get through this!)";
		stringStore[j][(int)eStrings.Credits4] = "Testing";
		stringStore[j][(int)eStrings.Credits5] = "My wonderful family and friends";
		stringStore[j][(int)eStrings.Credits6] = "Special thanks to the excellent purchases in the Unity Asset Store";
		stringStore[j][(int)eStrings.Credits7] = "This game is dedicated to my family,";
		stringStore[j][(int)eStrings.Credits8] = "my children Tom and Max,";
		stringStore[j][(int)eStrings.Credits9] = "and my wife Anna for her great support";
		// The last English cell. Each block ends with TryThis, but the order of the lines inside a
		// block does not matter, because each line writes a fixed cell.
		stringStore[j][(int)eStrings.TryThis] = "Try this";
        
        // French block.
        j = (int) eLanguageSupported.French;
        // The French row, index 1. "Vague " keeps its trailing space, like the English "Wave ",
        // and comes back as "VAGUE ".
        stringStore[j][(int) eStrings.Wave] = "Vague ";
        // The one-letter short form for this language.
        stringStore[j][(int) eStrings.W] = "V";
        stringStore[j][(int) eStrings.Unwounded] = "Indemne";
        stringStore[j][(int) eStrings.Loading] = "Charge en cours...";
        stringStore[j][(int)eStrings.Leaderboards] = "Classements";
        // The accent survives through the fr-FR culture: "SUCCÈS".
        stringStore[j][(int)eStrings.Achievements] = "Succès";
        stringStore[j][(int)eStrings.Spells] = "Sorts";
        stringStore[j][(int)eStrings.Play] = "Jouer";
        stringStore[j][(int)eStrings.Store] = "Magasin";
        // Upper-cased to "PARAMÈTRES".
        stringStore[j][(int)eStrings.Settings] = "Paramètres";
        stringStore[j][(int)eStrings.GameHelp] = "Aide";
        stringStore[j][(int)eStrings.Replay] = "Rejouer";
        stringStore[j][(int)eStrings.Exit] = "Quitter";
        stringStore[j][(int)eStrings.NextScene] = "Scène suivante";
        stringStore[j][(int)eStrings.MoreGames] = "Plus de jeux";
        // Same break and {0} slot as the English line, so the caller's formatting works unchanged
        // in French.
        stringStore[j][(int)eStrings.FreeGems] = "Voir la vidéo\n{0} gemmes gratuites";
        stringStore[j][(int)eStrings.Language] = "Langue";
        // The French row's own spellings of the language names, returned upper-cased like the
        // rest.
        stringStore[j][(int)eStrings.English] = "Ingles";
        stringStore[j][(int)eStrings.French] = "Français";
        stringStore[j][(int)eStrings.Italian] = "Italiano";
        stringStore[j][(int)eStrings.German] = "Aleman";
        stringStore[j][(int)eStrings.Spanish] = "Español";
        stringStore[j][(int)eStrings.ZombieFont] = "Police Zombie";
        stringStore[j][(int)eStrings.WideAngleView] = "Grand angle vue";
        stringStore[j][(int)eStrings.VisualQuality] = "Qualité visuelle";
        stringStore[j][(int)eStrings.Low] = "Mauvaise";
        stringStore[j][(int)eStrings.Medium] = "Moyenne";
        stringStore[j][(int)eStrings.High] = "Haute";
        stringStore[j][(int)eStrings.PhysicsQuality] = "Qualité physique";
        stringStore[j][(int)eStrings.SoundVolume] = "Volume sonore";
        stringStore[j][(int)eStrings.AmbientSound] = "Environnement sonore";
        stringStore[j][(int)eStrings.HeartAndBreathing] = "Coeur / respiration";
        stringStore[j][(int)eStrings.Score] = "Score";
        stringStore[j][(int)eStrings.HighScore] = "Meilleur score";
        stringStore[j][(int)eStrings.FinalScore] = "Score final";
        stringStore[j][(int)eStrings.SceneStats] = "Statistiques de la scène";
        stringStore[j][(int)eStrings.Stats] = "Statistiques";
        stringStore[j][(int)eStrings.WavesCompleted] = "Vagues complétées";
        stringStore[j][(int)eStrings.MaxWavesUnwounded] = "Max vagues indemne";
        stringStore[j][(int)eStrings.TotalKilled] = "Total morts";
        stringStore[j][(int)eStrings.KilledZombies] = "Zombies morts";
        stringStore[j][(int)eStrings.KilledMonsters] = "Monstres morts";
        stringStore[j][(int)eStrings.KilledWitches] = "Sorcières morts";
        stringStore[j][(int)eStrings.SpellsUsed] = "Sorts utilisés";
        stringStore[j][(int)eStrings.LifeLost] = "Vie perdues";
        stringStore[j][(int)eStrings.ForceUsed] = "Force utilisée";
        stringStore[j][(int)eStrings.PotionsCollected] = "Potions recueillies";
        stringStore[j][(int)eStrings.LifeCollected] = "Vie recueillie";
        stringStore[j][(int)eStrings.ForceCollected] = "Force recueillie";
        stringStore[j][(int)eStrings.Gems] = "Gemmes";
        stringStore[j][(int)eStrings.GemsCollected] = "Gemmes recueillies";
        stringStore[j][(int)eStrings.TotalGems] = "Total gemmes";
        stringStore[j][(int)eStrings.GamePaused] = "Jeu en pause";
        // An abbreviation with a trailing dot, returned as "SÉLECT.".
        stringStore[j][(int)eStrings.Select] = "Sélect.";
        // The break sits after the comma, as in the English line.
        stringStore[j][(int)eStrings.BuyToUnlockChapter] = "Achetez pour déverrouiller,\nou compléter le chapitre précédent.";
        stringStore[j][(int)eStrings.BuyToUnlockScene] = "Achetez pour déverrouiller, ou compléter\nle défi de la scène précédente.";
        stringStore[j][(int)eStrings.Purchased] = "Acheté et activé";
        stringStore[j][(int)eStrings.PlaySandbox] = "Jouer sandbox\n( entraînement )";
		stringStore[j][(int)eStrings.Controls] = "Commandes";
		stringStore[j][(int)eStrings.Rules] = "Règles";
		stringStore[j][(int)eStrings.Rule] = "Règle";
		stringStore[j][(int)eStrings.Tips] = "Conseils";
		stringStore[j][(int)eStrings.Tip] = "Conseil";
		stringStore[j][(int)eStrings.Credits] = "Crédits";
        stringStore[j][(int)eStrings.TapZombie] = "Toucher zombie";
        stringStore[j][(int)eStrings.TapZombieDesc] = "Frapper zombie";
        stringStore[j][(int)eStrings.Slide1Finger] = "Faites glisser un doigt";
        stringStore[j][(int)eStrings.Slide1FingerDesc] = "Frapper plusieurs zombies";
        stringStore[j][(int)eStrings.HoldZombie] = "Maintenir zombie";
        stringStore[j][(int)eStrings.HoldZombieDesc] = "Entraîner zombie";
        stringStore[j][(int)eStrings.TapItem] = "Toucher potion";
        stringStore[j][(int)eStrings.TapItemDesc] = "Boire potion";
        stringStore[j][(int)eStrings.Slide2Fingers] = "Faites glisser deux doigts";
        stringStore[j][(int)eStrings.Slide2FingersDesc] = "Tourner caméra";
        stringStore[j][(int)eStrings.LifeBar] = "Vie";
        stringStore[j][(int)eStrings.ForceBar] = "Force";
        stringStore[j][(int)eStrings.CrystalBall] = "Boule de cristal\n( détecte zombies )";
        stringStore[j][(int)eStrings.TapBars] = "Toucher barres";
        stringStore[j][(int)eStrings.TapBarsDesc] = "Changement de vie / force";
        stringStore[j][(int)eStrings.RemoveAds] = "Supprimer la publicité";
        stringStore[j][(int)eStrings.GemsDoubler] = "Doubler gemmes";
        stringStore[j][(int)eStrings.SmallGemsPack] = "Petit paquet de gemmes";
        stringStore[j][(int)eStrings.MediumGemsPack] = "Moyenne paquet de gemmes";
        stringStore[j][(int)eStrings.LargeGemsPack] = "Grand paquet de gemmes";
        // The leading É is already upper case and stays as it is.
        stringStore[j][(int)eStrings.HugeGemsPack] = "Énorme paquet de gemmes";
        stringStore[j][(int)eStrings.SuperGemsPack] = "Super paquet de gemmes";
        stringStore[j][(int)eStrings.UnlockAllChapters] = "Déverrouiller chapitres";
        stringStore[j][(int)eStrings.UnlockAllSpells] = "Déverrouiller sorts";
        stringStore[j][(int)eStrings.UnlockAll] = "Déverrouiller tout";
        stringStore[j][(int)eStrings.RemoveAdsDesc] = "Supprime toute la publicité dans le jeu.";
        stringStore[j][(int)eStrings.GemsDoublerDesc] = "Doublez la quantité de gemmes\nrecueillies dans le jeu.";
        // The five French pack descriptions share wording and differ only through {0}.
        stringStore[j][(int)eStrings.SmallGemsPackDesc] = "Fournit un paquet de {0} gemmes.";
        stringStore[j][(int)eStrings.MediumGemsPackDesc] = "Fournit un paquet de {0} gemmes.";
        stringStore[j][(int)eStrings.LargeGemsPackDesc] = "Fournit un paquet de {0} gemmes.";
        stringStore[j][(int)eStrings.HugeGemsPackDesc] = "Fournit un paquet de {0} gemmes.";
        stringStore[j][(int)eStrings.SuperGemsPackDesc] = "Fournit un paquet de {0} gemmes.";
        stringStore[j][(int)eStrings.UnlockAllChaptersDesc] = "Déverrouiller tous les chapitres du jeu.";
        stringStore[j][(int)eStrings.UnlockAllSpellsDesc] = "Déverrouiller tous les sorts du jeu.";
        stringStore[j][(int)eStrings.UnlockAllDesc] = "Déverrouiller tous les sorts et les chapitres\ndu jeu. Supprime également toute la publicité.";
        stringStore[j][(int)eStrings.Force] = "Force";
        stringStore[j][(int)eStrings.FireBall] = "Boule de feu";
        stringStore[j][(int)eStrings.FireWall] = "Mur de feu";
        stringStore[j][(int)eStrings.LightningBall] = "Boule de foudres";
        stringStore[j][(int)eStrings.LightningBolt] = "Foudre";
        stringStore[j][(int)eStrings.RainbowBall] = "Boule multicouleur";
        stringStore[j][(int)eStrings.Whirlwind] = "Tourbillon";
        stringStore[j][(int)eStrings.BlackHole] = "Trou noir";
        stringStore[j][(int)eStrings.Slowdown] = "Ralentissement";
        stringStore[j][(int)eStrings.Paralysis] = "Paralysie";
        stringStore[j][(int)eStrings.Shield] = "Bouclier";
        stringStore[j][(int)eStrings.ForceShield] = "Bouclier de force";
        // Three lines, like the English ForceDesc.
        stringStore[j][(int)eStrings.ForceDesc] = "Permet frapper et tuer tous les types de zombies,\net aussi déplacer et lancer zombies morts.\nIl neutralise également sorts de sorcières.";
        stringStore[j][(int)eStrings.FireBallDesc] = "Lance une boule de feu qui explose dans quelques\nsecondes de tuer tous les zombies à proximité.";
        stringStore[j][(int)eStrings.FireWallDesc] = "Génère un mur de feu qui tue toutes les\nzombies qui tentent de traverser.";
        stringStore[j][(int)eStrings.LightningBallDesc] = "Lance une boule de foudres qui rebondit\net explose dans quelques secondes de\ntuer tous les zombies à proximité.";
        stringStore[j][(int)eStrings.LightningBoltDesc] = "Invoque la foudre qui tue immédiatement\ntous les zombies à proximité.";
        stringStore[j][(int)eStrings.RainbowBallDesc] = "Lance une boule de lumière qui chasse le\nzombie le plus proche, l'explosion et de tuer\ntous les zombies à proximité.";
        stringStore[j][(int)eStrings.WhirlwindDesc] = "Génère un tourbillon qui attire et tue tous\nles zombies à une distance moyenne.";
        stringStore[j][(int)eStrings.BlackHoleDesc] = "Génère un trou noir qui attire\net bannit tous les zombies.";
        // The {0} duration slot sits in the second line.
        stringStore[j][(int)eStrings.SlowdownDesc] = "Il ralentit le mouvement de tous\nles zombies pendant {0} secondes.";
        stringStore[j][(int)eStrings.ParalysisDesc] = "Paralyse tous les zombies pendant {0} secondes.";
        stringStore[j][(int)eStrings.ShieldDesc] = "Génère un bouclier défensif qui repousse tous\nles zombies qui sont proches pendant {0} secondes.";
        stringStore[j][(int)eStrings.ForceShieldDesc] = "Génère un champ de force qui frappe et tue tous\nles zombies qui sont proches pendant {0} secondes.";
        stringStore[j][(int)eStrings.SpellLevelI] = "Sort de niveau I";
        stringStore[j][(int)eStrings.SpellLevelII] = "Sort de niveau II";
        stringStore[j][(int)eStrings.SpellLevelIII] = "Sort de niveau III";
        stringStore[j][(int)eStrings.SpellLevelIV] = "Sort de niveau IV";
        stringStore[j][(int)eStrings.SpellLevelV] = "Sort de niveau V";
        stringStore[j][(int)eStrings.DialogAuxSpell] = "sort";
        stringStore[j][(int)eStrings.DialogAuxChapter] = "chapitre";
        stringStore[j][(int)eStrings.DialogAuxScene] = "scène";
        stringStore[j][(int)eStrings.DialogBackToMenu] = "Retour au menu principal.\nEtes-vous sûr?";
        stringStore[j][(int)eStrings.DialogReplayScene] = "Rejoué la scène.\nEtes-vous sûr?";
        stringStore[j][(int)eStrings.DialogNotEnoughGems] = "Vous n'avez pas assez de gemmes.\nVoulez-vous obtenir plus?";
        // The same {0} and {1} indices as the English line, so one argument order fills every
        // language.
        stringStore[j][(int)eStrings.DialogUnlockWithGems] = "Voulez-vous pour déverrouiller\nce {0} pour {1} gemmes?";
        stringStore[j][(int)eStrings.DialogExitGame] = "Voulez-vous quitter le jeu?";
        stringStore[j][(int)eStrings.DialogNoVideosAvailable] = "Pas de vidéos disponibles pour\nle moment. Réessayez plus tard.";
        stringStore[j][(int)eStrings.DialogRateGame] = "Si vous aimez le jeu...\nS'il vous plaît prendre quelques\nsecondes pour se qualifier. Merci!";
        stringStore[j][(int)eStrings.DialogFreeGems] = "Félicitations!\nVous avez {0} gemmes gratuites.";
        stringStore[j][(int)eStrings.DialogYouAreOffline] = "Cette caractéristique ne fonctionne\npas si vous êtes déconnecté.";
        // Already in capitals, so upper-casing leaves it as it is.
        stringStore[j][(int)eStrings.DialogDiscount1] = "ANNONCE IMPORTANTE";
        stringStore[j][(int)eStrings.DialogDiscount2] = "Seulement jusqu'au 31 Août\n50% de réduction sur tous les sorts!";
        // Keeps the colon and trailing space, like the English line.
        stringStore[j][(int)eStrings.DialogDiscount3] = "Temps restant: ";
        stringStore[j][(int)eStrings.DialogDiscount4] = "jours";
        stringStore[j][(int)eStrings.ChapterI] = "Chapitre I";
        stringStore[j][(int)eStrings.ChapterII] = "Chapitre II";
        stringStore[j][(int)eStrings.ChapterIII] = "Chapitre III";
        stringStore[j][(int)eStrings.ChapterIV] = "Chapitre IV";
        stringStore[j][(int)eStrings.ChapterV] = "Chapitre V";
        stringStore[j][(int)eStrings.TheVillage] = "Le village";
        stringStore[j][(int)eStrings.TheCemetery] = "Le cimetière";
        stringStore[j][(int)eStrings.TheForest] = "La forêt";
        stringStore[j][(int)eStrings.TheCave] = "La grotte";
        stringStore[j][(int)eStrings.TheDungeons] = "Les cachots";
        // "Scène" is upper-cased through fr-FR to "SCÈNE".
        stringStore[j][(int)eStrings.SceneI] = "Scène I";
        stringStore[j][(int)eStrings.SceneII] = "Scène II";
        stringStore[j][(int)eStrings.SceneIII] = "Scène III";
        stringStore[j][(int)eStrings.SceneIV] = "Scène IV";
        stringStore[j][(int)eStrings.SceneV] = "Scène V";
        stringStore[j][(int)eStrings.SceneVI] = "Scène VI";
        stringStore[j][(int)eStrings.SceneVII] = "Scène VII";
        stringStore[j][(int)eStrings.SceneVIII] = "Scène VIII";
        stringStore[j][(int)eStrings.SceneIX] = "Scène IX";
        stringStore[j][(int)eStrings.SceneX] = "Scène X";
        stringStore[j][(int)eStrings.SceneXI] = "Scène XI";
        stringStore[j][(int)eStrings.SceneXII] = "Scène XII";
        stringStore[j][(int)eStrings.SceneXIII] = "Scène XIII";
        stringStore[j][(int)eStrings.SceneXIV] = "Scène XIV";
        stringStore[j][(int)eStrings.SceneXV] = "Scène XV";
        stringStore[j][(int)eStrings.SceneXVI] = "Scène XVI";
        stringStore[j][(int)eStrings.SceneXVII] = "Scène XVII";
        stringStore[j][(int)eStrings.SceneXVIII] = "Scène XVIII";
        stringStore[j][(int)eStrings.SceneXIX] = "Scène XIX";
        stringStore[j][(int)eStrings.SceneXX] = "Scène XX";
        stringStore[j][(int)eStrings.SceneXXI] = "Scène XXI";
        stringStore[j][(int)eStrings.SceneXXII] = "Scène XXII";
        stringStore[j][(int)eStrings.SceneXXIII] = "Scène XXIII";
        stringStore[j][(int)eStrings.SceneXXIV] = "Scène XXIV";
        stringStore[j][(int)eStrings.SceneXXV] = "Scène XXV";
        // The French scene titles, in the same place order as the English ones.
        stringStore[j][(int) eStrings.VillageI] = "Personne d'autre en vue";
        stringStore[j][(int) eStrings.VillageII] = "Peur et de froid";
        stringStore[j][(int) eStrings.VillageIII] = "La taverne";
        stringStore[j][(int) eStrings.VillageIV] = "L'intérieur de l'auberge";
        stringStore[j][(int) eStrings.VillageV] = "Le lever du soleil";
        stringStore[j][(int) eStrings.CemeteryI] = "Le dernier en vie";
        stringStore[j][(int) eStrings.CemeteryII] = "Beaucoup de tombes";
        stringStore[j][(int) eStrings.CemeteryIII] = "La tanière du fossoyeur";
        stringStore[j][(int) eStrings.CemeteryIV] = "Cherchant refuge";
        stringStore[j][(int) eStrings.CemeteryV] = "Dans l'obscurité";
        stringStore[j][(int) eStrings.ForestI] = "Une forêt sombre";
        stringStore[j][(int) eStrings.ForestII] = "La ferme isolée";
        stringStore[j][(int) eStrings.ForestIII] = "Perdu dans la pluie";
        stringStore[j][(int) eStrings.ForestIV] = "Crépuscule sur la plaine";
        stringStore[j][(int) eStrings.ForestV] = "Grottes mystérieuses";
        stringStore[j][(int) eStrings.CaveI] = "Odeur de la mort";
        stringStore[j][(int) eStrings.CaveII] = "Beaucoup sont morts ici";
        stringStore[j][(int) eStrings.CaveIII] = "Une passerelle pour...";
        stringStore[j][(int) eStrings.CaveIV] = "Magie noire";
        stringStore[j][(int) eStrings.CaveV] = "Le abîme de feu";
        stringStore[j][(int) eStrings.DungeonsI] = "Couloirs sans fin";
        stringStore[j][(int) eStrings.DungeonsII] = "La chambre de l'Alchimiste";
        stringStore[j][(int) eStrings.DungeonsIII] = "La tombe du roi";
        stringStore[j][(int) eStrings.DungeonsIV] = "Une lumière lointaine";
        stringStore[j][(int) eStrings.DungeonsV] = "Le temple";
        // The challenge heading, then sentences each with one {0}.
        stringStore[j][(int) eStrings.ChgChallenge] = "Défi";
        stringStore[j][(int) eStrings.ChgStayAlive] = "Encore en vie pendant au moins {0} vagues";
        stringStore[j][(int) eStrings.ChgStayUnwounded] = "Reste indemne pendant au moins {0} vagues (consécutivement)";
        stringStore[j][(int) eStrings.ChgKillZombies] = "Tuer {0} zombies";
        stringStore[j][(int) eStrings.ChgKillMonsters] = "Tuer {0} monstres";
        stringStore[j][(int) eStrings.ChgKillWitches] = "Tuer {0} sorcières";
        stringStore[j][(int)eStrings.ChgKillZombiesUnwounded] = "Tuer {0} zombies sans se blesser (consécutivement)";
        stringStore[j][(int)eStrings.ChgKillZombiesForce] = "Tuer {0} zombies en utilisant de force";
        stringStore[j][(int) eStrings.ChgKillZombiesSpells] = "Tuer {0} zombies en utilisant des sorts";
        stringStore[j][(int) eStrings.ChgKillZombiesDragging] = "Tuer {0} zombies traînant un autre zombie";
        stringStore[j][(int)eStrings.ChgKillZombiesAttacking] = "Tuer {0} zombies quand ils attaquent";
        stringStore[j][(int)eStrings.ChgKillZombiesEating] = "Tuer {0} zombies quand ils mangent d'autres zombies";
        stringStore[j][(int) eStrings.ChgKillMonstersAttacking] = "Tuer {0} monstres quand ils attaquent";
        stringStore[j][(int) eStrings.ChgKillWitchesAttacking] = "Tuer {0} sorcières quand elles seront jettent des sorts";
        stringStore[j][(int) eStrings.ChgHitZombies] = "Frapper {0} zombies sans force";
        stringStore[j][(int) eStrings.ChgHitZombiesHead] = "Frapper {0} zombies dans la tête sans force";
        stringStore[j][(int)eStrings.ChgGetZombiesEating] = "Obtenir que {0} zombies mangent d'autres zombies";
        stringStore[j][(int) eStrings.ChgCollectPotions] = "Recueillir au moins {0} potions";
        stringStore[j][(int) eStrings.ChgCollectLife] = "Recueillir au moins {0} points de vie";
        stringStore[j][(int) eStrings.ChgCollectForce] = "Recueillir au moins {0} points de force";
        stringStore[j][(int) eStrings.ChgCollectGems] = "Recueillir au moins {0} gemmes";
        stringStore[j][(int) eStrings.ChgLoseMaxLife] = "Perdre moins de {0} points de vie pour atteindre les défis";
        stringStore[j][(int) eStrings.ChgUseMaxForce] = "Utiliser moins de {0} points de force pour atteindre les défis";
        stringStore[j][(int) eStrings.ChgUseMinSpells] = "Utiliser un minimum de {0} sorts";
        stringStore[j][(int) eStrings.ChgUseMaxSpells] = "Utiliser moins de {0} sorts pour atteindre les défis";
        stringStore[j][(int) eStrings.ChgGetStars] = "Obtenir un minimum de {0} étoiles";
        stringStore[j][(int) eStrings.ChgGetScore] = "Obtenir un minimum de {0} de score";
        stringStore[j][(int) eStrings.AdvChooseAdvantages] = "Choisissez vos avantages";
        stringStore[j][(int) eStrings.AdvResistance] = "Plus grande\nrésistance";
        stringStore[j][(int) eStrings.AdvForceCost] = "Moins\nconsommation";
        stringStore[j][(int) eStrings.AdvMorePotions] = "Plus de potions";
        stringStore[j][(int) eStrings.AdvRecoverFaster] = "Récupération\nplus rapide";
        stringStore[j][(int) eStrings.AdvHitHarder] = "Frapper\nplus fort";
        // Message texts for the French row, indexed by the same members as before.
        stringStore[j][(int) eStrings.TheyAreComingMessage] = "Ils approchent...";
        stringStore[j][(int) eStrings.YouAreDeadMessage] = "Vous êtes morts";
        stringStore[j][(int) eStrings.StillAliveMessage] = "Bien fait!\nVous êtes encore en vie!";
        stringStore[j][(int) eStrings.FinalWaveMessage] = "Vague finale";
        stringStore[j][(int) eStrings.SuccessMessage] = "Défi complété!";
        stringStore[j][(int) eStrings.FailureMessage] = "Vous avez échoué...";
        stringStore[j][(int) eStrings.NewHigScoreMessage] = "Félicitations!\nVous avez un nouveau meilleur score!";
        stringStore[j][(int) eStrings.NewHigScoreShortMessage] = "Vous avez un nouveau meilleur score!";
        stringStore[j][(int) eStrings.Got1StarMessage] = "Vous allez bien!\nVous avez obtenu votre première étoile!";
        stringStore[j][(int) eStrings.Got2StarsMessage] = "Bon travail!\nMaintenant, vous avez 2 étoiles!";
        stringStore[j][(int) eStrings.Got3StarsMessage] = "Superbe!\nVous avez atteint les 3 étoiles!";
        stringStore[j][(int) eStrings.MonsterIsComingMessage] = "Un monstre vient ici!";
        stringStore[j][(int) eStrings.WitchIsComingMessage] = "Une sorcière est proche!";
        stringStore[j][(int) eStrings.Unwounded1WaveMessage] = "Vous avez sorti indemne de cette vague!";
        // One {0} for the wave count, as in the other blocks.
        stringStore[j][(int) eStrings.UnwoundedXWavesMessage] = "Incroyable!\nVous avez été indemne pendant {0} vagues!";
        stringStore[j][(int) eStrings.ChallengeFulfilledMessage] = "Défi complété!\n";
        stringStore[j][(int) eStrings.ChallengeFailedMessage] = "Défi échoué...\n";
        stringStore[j][(int) eStrings.NextSceneUnlockedMessage] = "\nLa scène suivante est déverrouillé!";
        stringStore[j][(int) eStrings.TrainingDungeon] = "Cachots de\nentraînement";
        stringStore[j][(int) eStrings.YouAreInvisible] = "Vous êtes invisible pour eux ici...";
        // Three lines split by two breaks.
        stringStore[j][(int) eStrings.FirstMsg1] = "Pour une meilleure expérience de jeu est recommandé de jouer\ndans un environnement sombre et calme, en utilisant un casque\npour entendre où les zombies viennent.";
        stringStore[j][(int) eStrings.FirstMsg2] = "Ce jeu nécessite un dispositif de certain puissance de jouer la\nplus haute qualité. Si vous remarquez que le jeu ne fonctionne\npas bien, essayer de diminuer les qualités visuelles et physiques.";
        stringStore[j][(int) eStrings.Rule1] = "Compléter le défi pour\ndéverrouiller la scène suivante.";
        stringStore[j][(int) eStrings.Rule2] = "Tuer 30 zombies à passer\nà la prochaine vague.";
        stringStore[j][(int) eStrings.Rule3] = "Résister 20 vagues pour terminer la\nscène en vie et obtenir le meilleur score.";
        stringStore[j][(int) eStrings.Rule4] = "Si vous n'avez plus de vie, vous\nmourez, et vous devez rejouer la scène.";
        stringStore[j][(int) eStrings.Rule5] = "Sans force, vous ne pouvez pas tuer\ndes zombies, mais vous pouvez\nles frapper pour les retarder.";
        stringStore[j][(int) eStrings.Rule6] = "Votre vie et votre force sont récupérés\nprogressivement au fil du temps.";
        stringStore[j][(int) eStrings.Rule7] = "Recueillir des potions pour reconstituer\nvotre vie et force rapidement.";
        stringStore[j][(int) eStrings.Rule8] = "Recueillir des gemmes pour acheter\ndes avantages, des sorts et\ndéverrouiller des scènes.";
        stringStore[j][(int) eStrings.Rule9] = "Acheter avantages avant une scène.";
        stringStore[j][(int) eStrings.Rule10] = "Acheter sorts pour la survie\ndans les scènes avancés.";
        stringStore[j][(int) eStrings.Tip1] = "Recueillir les potions que lorsque\nnécessaire, ils ne vont pas disparaître.";
        stringStore[j][(int) eStrings.Tip2] = "Surveillez votre barre de force,\nsi elle vient à manquer,\nvous ne pouvez pas tuer des zombies.";
        stringStore[j][(int) eStrings.Tip3] = "Si vous manquez de force, vous\npouvez frapper les zombies pour les ralentir.\nEssayez dans la tête.";
        stringStore[j][(int) eStrings.Tip4] = "Essayez de entraîner un zombie\net frapper les autres.\nVous allez utiliser moins de force.";
        stringStore[j][(int) eStrings.Tip5] = "Vous pouvez entraîner un zombie mort et\ndonner à un autre zombie à manger.";
        stringStore[j][(int) eStrings.Tip6] = "Quand il ya quelques zombies,\nlaissez les venir,\nalors que votre vie et force sont récupérés.";
        stringStore[j][(int) eStrings.Tip7] = "Méfiez-vous des monstres, vous ne\npouvez pas arrêter si vous\nn'avez pas assez de force.";
        stringStore[j][(int) eStrings.Tip8] = "Méfiez-vous des sorts de sorcières.\nVous pouvez les neutraliser en les touchant.";
        stringStore[j][(int) eStrings.Tip9] = "Achetez au moins un sort d'attaque et\nun sort de défense dès que vous le pouvez.";
        stringStore[j][(int) eStrings.Tip10] = "Vérifiez vos progrès dans la scène\nactuelle en appuyant sur le bouton pause.";
        // Credit lines for the French row, in the same cell order as the English ones.
        stringStore[j][(int) eStrings.Credits1] = "Conception de jeu, Production,\nProgrammation, Art, Son et Publication";
        stringStore[j][(int) eStrings.Credits2] = "\nJohn Q. Sample";
        stringStore[j][(int) eStrings.Credits3] = "( Uno de tantos españoles que estan sufriendo la crisis... ¡Animo, podemos salir de esta! )";
        stringStore[j][(int) eStrings.Credits4] = "Tests";
        stringStore[j][(int) eStrings.Credits5] = "Ma merveilleuse famille et les amis";
        stringStore[j][(int) eStrings.Credits6] = "Un merci spécial à las excellents achats à l'Unity Asset Store";
        stringStore[j][(int) eStrings.Credits7] = "Ce jeu est dédié à ma famille,";
        stringStore[j][(int) eStrings.Credits8] = "mes fils Tom et Max,";
        stringStore[j][(int) eStrings.Credits9] = "et ma femme Anna pour leur grand soutien";
        // The last French cell.
        stringStore[j][(int) eStrings.TryThis] = "Essayer ce";
        
        // Italian block.
        j = (int) eLanguageSupported.Italian;
        // The Italian row, index 2. "Ondata " keeps its trailing space and becomes "ONDATA ".
        stringStore[j][(int) eStrings.Wave] = "Ondata ";
        // The one-letter short form for this language.
        stringStore[j][(int) eStrings.W] = "O";
        stringStore[j][(int) eStrings.Unwounded] = "Illeso";
        stringStore[j][(int) eStrings.Loading] = "Caricamento...";
        stringStore[j][(int)eStrings.Leaderboards] = "Classifiche";
        stringStore[j][(int)eStrings.Achievements] = "Obiettivi";
        stringStore[j][(int)eStrings.Spells] = "Incantesimi";
        stringStore[j][(int)eStrings.Play] = "Giocare";
        stringStore[j][(int)eStrings.Store] = "Negozio";
        stringStore[j][(int)eStrings.Settings] = "Impostazioni";
        stringStore[j][(int)eStrings.GameHelp] = "Aiuto";
        stringStore[j][(int)eStrings.Replay] = "Rigiocare";
        stringStore[j][(int)eStrings.Exit] = "Esci";
        stringStore[j][(int)eStrings.NextScene] = "Prossima scena";
        stringStore[j][(int)eStrings.MoreGames] = "Altri giochi";
        stringStore[j][(int)eStrings.FreeGems] = "Guarda il video\n{0} gemme gratis";
        stringStore[j][(int)eStrings.Language] = "Lingua";
        stringStore[j][(int)eStrings.English] = "Ingles";
        stringStore[j][(int)eStrings.French] = "Frances";
        stringStore[j][(int)eStrings.Italian] = "Italiano";
        stringStore[j][(int)eStrings.German] = "Aleman";
        stringStore[j][(int)eStrings.Spanish] = "Español";
        stringStore[j][(int) eStrings.ZombieFont] = "Font zombie";
        stringStore[j][(int)eStrings.WideAngleView] = "Ampio angolo di visione";
        // Upper-cased through it-IT: "QUALITÀ VISIVA".
        stringStore[j][(int)eStrings.VisualQuality] = "Qualità visiva";
        stringStore[j][(int)eStrings.Low] = "Bassa";
        stringStore[j][(int)eStrings.Medium] = "Media";
        stringStore[j][(int)eStrings.High] = "Alta";
        stringStore[j][(int)eStrings.PhysicsQuality] = "Qualità fisica";
        stringStore[j][(int) eStrings.SoundVolume] = "Volume del suono";
        stringStore[j][(int) eStrings.AmbientSound] = "Suono d'ambiente";
        stringStore[j][(int) eStrings.HeartAndBreathing] = "Cuore e respirazione";
        stringStore[j][(int) eStrings.Score] = "Punteggio";
        stringStore[j][(int) eStrings.HighScore] = "Massimo punteggio";
        stringStore[j][(int) eStrings.FinalScore] = "Punteggio finale";
        stringStore[j][(int) eStrings.SceneStats] = "Statistiche di scena";
        stringStore[j][(int) eStrings.Stats] = "Statistiche";
        stringStore[j][(int) eStrings.WavesCompleted] = "Ondate completati";
        stringStore[j][(int) eStrings.MaxWavesUnwounded] = "Massimo ondate illeso";
        stringStore[j][(int) eStrings.TotalKilled] = "Totale morti";
        stringStore[j][(int) eStrings.KilledZombies] = "Zombies morti";
        stringStore[j][(int) eStrings.KilledMonsters] = "Mostri morti";
        stringStore[j][(int) eStrings.KilledWitches] = "Streghe morti";
        stringStore[j][(int) eStrings.SpellsUsed] = "Incantesimi usati";
        stringStore[j][(int) eStrings.LifeLost] = "Vita persa";
        stringStore[j][(int) eStrings.ForceUsed] = "Forza usata";
        stringStore[j][(int) eStrings.PotionsCollected] = "Pozioni raccolti";
        stringStore[j][(int) eStrings.LifeCollected] = "Vita raccolta";
        stringStore[j][(int) eStrings.ForceCollected] = "Forza raccolta";
        stringStore[j][(int) eStrings.Gems] = "Gemme";
        stringStore[j][(int) eStrings.GemsCollected] = "Gemme raccolti";
        stringStore[j][(int) eStrings.TotalGems] = "Totale gemme";
        stringStore[j][(int) eStrings.GamePaused] = "Gioco in pausa";
        stringStore[j][(int) eStrings.Select] = "Selezionare";
        stringStore[j][(int) eStrings.BuyToUnlockChapter] = "Acquisto di sbloccare,\no completare capitolo precedente.";
        stringStore[j][(int) eStrings.BuyToUnlockScene] = "Acquisto di sbloccare, o completare\nla sfida della scena precedente.";
        stringStore[j][(int) eStrings.Purchased] = "Acquistato e attivato";
        stringStore[j][(int) eStrings.PlaySandbox] = "Gioca sandbox\n( addestramento )";
		stringStore[j][(int)eStrings.Controls] = "Comandi";
		stringStore[j][(int)eStrings.Rules] = "Regole";
		stringStore[j][(int)eStrings.Rule] = "Regola";
		stringStore[j][(int)eStrings.Tips] = "Consigli";
		stringStore[j][(int)eStrings.Tip] = "Consiglio";
		stringStore[j][(int)eStrings.Credits] = "Riconoscimenti";
        stringStore[j][(int)eStrings.TapZombie] = "Toccare zombie";
        stringStore[j][(int)eStrings.TapZombieDesc] = "Colpire zombie";
        stringStore[j][(int)eStrings.Slide1Finger] = "Far scorrere un dito";
        stringStore[j][(int)eStrings.Slide1FingerDesc] = "Colpire diversi zombies";
        stringStore[j][(int)eStrings.HoldZombie] = "Tenere zombie";
        stringStore[j][(int)eStrings.HoldZombieDesc] = "Trascina zombie";
        stringStore[j][(int)eStrings.TapItem] = "Toccare pozione";
        stringStore[j][(int)eStrings.TapItemDesc] = "Prendere pozione";
        stringStore[j][(int)eStrings.Slide2Fingers] = "Far scorrere due dita";
        stringStore[j][(int)eStrings.Slide2FingersDesc] = "Ruota vista";
        stringStore[j][(int)eStrings.LifeBar] = "Vita";
        stringStore[j][(int)eStrings.ForceBar] = "Forza";
        stringStore[j][(int)eStrings.CrystalBall] = "Sfera di cristallo\n( Rileva zombies )";
        stringStore[j][(int)eStrings.TapBars] = "Toccare barre";
        stringStore[j][(int)eStrings.TapBarsDesc] = "Cambiare vita / forza";
        stringStore[j][(int)eStrings.RemoveAds] = "Rimuovere la pubblicità";
        stringStore[j][(int)eStrings.GemsDoubler] = "Raddoppiare gemme";
        // The break splits this title into two lines, while other rows keep it on one. Each row's
        // layout is its own.
        stringStore[j][(int)eStrings.SmallGemsPack] = "Piccolo pacchetto\ndi gemme";
        stringStore[j][(int)eStrings.MediumGemsPack] = "Medio pacchetto\ndi gemme";
        stringStore[j][(int)eStrings.LargeGemsPack] = "Grande pacchetto\ndi gemme";
        stringStore[j][(int)eStrings.HugeGemsPack] = "Enorme pacchetto\ndi gemme";
        stringStore[j][(int)eStrings.SuperGemsPack] = "Super pacchetto\ndi gemme";
        stringStore[j][(int)eStrings.UnlockAllChapters] = "Sblocca capitoli";
        stringStore[j][(int)eStrings.UnlockAllSpells] = "Sblocca incantesimi";
        stringStore[j][(int)eStrings.UnlockAll] = "Sblocca tutti";
        stringStore[j][(int)eStrings.RemoveAdsDesc] = "Rimuove tutta la pubblicità nel gioco.";
        stringStore[j][(int)eStrings.GemsDoublerDesc] = "Raddoppiare la quantità di\ngemme raccolte nel gioco.";
        // Shared wording for the five packs, differing only through {0}.
        stringStore[j][(int)eStrings.SmallGemsPackDesc] = "Fornisce un pacchetto di {0} gemme.";
        stringStore[j][(int)eStrings.MediumGemsPackDesc] = "Fornisce un pacchetto di {0} gemme.";
        stringStore[j][(int)eStrings.LargeGemsPackDesc] = "Fornisce un pacchetto di {0} gemme.";
        stringStore[j][(int)eStrings.HugeGemsPackDesc] = "Fornisce un pacchetto di {0} gemme.";
        stringStore[j][(int)eStrings.SuperGemsPackDesc] = "Fornisce un pacchetto di {0} gemme.";
        stringStore[j][(int)eStrings.UnlockAllChaptersDesc] = "Sblocca tutti gli capitoli nel gioco.";
        stringStore[j][(int)eStrings.UnlockAllSpellsDesc] = "Sblocca tutti gli incantesimi nel gioco.";
        stringStore[j][(int)eStrings.UnlockAllDesc] = "Sblocca tutti gli incantesimi ei capitoli nel\ngioco. Rimuove anche tutta la pubblicità.";
        stringStore[j][(int)eStrings.Force] = "Forza";
        stringStore[j][(int)eStrings.FireBall] = "Palla di fuoco";
        stringStore[j][(int)eStrings.FireWall] = "Muro di fuoco";
        stringStore[j][(int)eStrings.LightningBall] = "Palla di raggi";
        stringStore[j][(int)eStrings.LightningBolt] = "Fulmine";
        stringStore[j][(int)eStrings.RainbowBall] = "Palla di arcobaleno";
        stringStore[j][(int)eStrings.Whirlwind] = "Vortice";
        stringStore[j][(int)eStrings.BlackHole] = "Buco nero";
        stringStore[j][(int)eStrings.Slowdown] = "Rallentamento";
        stringStore[j][(int)eStrings.Paralysis] = "Paralisi";
        stringStore[j][(int)eStrings.Shield] = "Scudo";
        stringStore[j][(int)eStrings.ForceShield] = "Scudo di forza";
        // Four lines, one more than the English line, so this label needs more height.
        stringStore[j][(int)eStrings.ForceDesc] = "Usato da colpire e uccidere tutti i tipi\ndi zombies, oltre a muovere e lanciare\nzombies morti. Anche per neutralizzare\ngli incantesimi delle streghe.";
        stringStore[j][(int)eStrings.FireBallDesc] = "Lancia una palla di fuoco che esplode\nin pochi secondi, uccidendo tutti\ngli zombies nelle vicinanze.";
        stringStore[j][(int)eStrings.FireWallDesc] = "Genera un muro di fuoco che uccide tutti\ngli zombies che cercano di attraversarlo.";
        stringStore[j][(int)eStrings.LightningBallDesc] = "Lanciate una palla di raggi che rimbalza\ne esplode in pochi secondi, uccidendo\ntutti gli zombies nelle vicinanze.";
        stringStore[j][(int)eStrings.LightningBoltDesc] = "Evoca un fulmine che uccide immediatamente\ntutti gli zombies nelle vicinanze.";
        stringStore[j][(int)eStrings.RainbowBallDesc] = "Lancia una palla di arcobaleno che insegue\nlo zombie più vicino, esplodendo e uccidendo\ntutti gli zombies nelle vicinanze.";
        stringStore[j][(int)eStrings.WhirlwindDesc] = "Genera un vortice che tira e uccidere\ntutti gli zombies nella media distanza.";
        stringStore[j][(int)eStrings.BlackHoleDesc] = "Genera un buco nero che attrae e\nbandisce tutti gli zombies.";
        stringStore[j][(int)eStrings.SlowdownDesc] = "Rallenta il movimento di tutti\ngli zombies per {0} secondi.";
        stringStore[j][(int)eStrings.ParalysisDesc] = "Paralizza tutti gli zombies per {0} secondi.";
        stringStore[j][(int)eStrings.ShieldDesc] = "Genera uno scudo difensivo che respinge tutti\ngli zombies che sono vicini per {0} secondi.";
        stringStore[j][(int)eStrings.ForceShieldDesc] = "Genera uno scudo di forza che colpisce\ne uccide tutti gli zombies che\nsono vicini per {0} secondi.";
        stringStore[j][(int) eStrings.SpellLevelI] = "Incantesimo Livello I";
        stringStore[j][(int) eStrings.SpellLevelII] = "Incantesimo Livello II";
        stringStore[j][(int) eStrings.SpellLevelIII] = "Incantesimo Livello III";
        stringStore[j][(int) eStrings.SpellLevelIV] = "Incantesimo Livello IV";
        stringStore[j][(int) eStrings.SpellLevelV] = "Incantesimo Livello V";
        stringStore[j][(int) eStrings.DialogAuxSpell] = "incantesimo";
        stringStore[j][(int) eStrings.DialogAuxChapter] = "capitolo";
        stringStore[j][(int) eStrings.DialogAuxScene] = "scena";
        stringStore[j][(int) eStrings.DialogBackToMenu] = "Torna al menù principale.\nSei sicuro?";
        stringStore[j][(int) eStrings.DialogReplayScene] = "Rigiocare la scena.\nSei sicuro?";
        stringStore[j][(int) eStrings.DialogNotEnoughGems] = "Non hai abbastanza gemme.\nVuoi ottenere di più?";
        // {0} comes before the break and {1} after it, but the indices match the other blocks.
        stringStore[j][(int) eStrings.DialogUnlockWithGems] = "Vuoi sbloccare questo\n{0} per {1} gemme?";
        stringStore[j][(int) eStrings.DialogExitGame] = "Vuoi uscire dal gioco?";
        stringStore[j][(int) eStrings.DialogNoVideosAvailable] = "Nessun video disponibile in questo\nmomento. Riprovare più tardi.";
        stringStore[j][(int) eStrings.DialogRateGame] = "Se ti piace il gioco...\nSi prega di prendere alcuni\nsecondi per qualificarsi. Grazie!";
        stringStore[j][(int) eStrings.DialogFreeGems] = "Congratulazioni!\nHai {0} gemme gratis.";
        stringStore[j][(int) eStrings.DialogYouAreOffline] = "Questa caratteristica non\nfunziona se si è offline.";
        stringStore[j][(int) eStrings.DialogDiscount1] = "ANNUNCIO IMPORTANTE";
        stringStore[j][(int) eStrings.DialogDiscount2] = "Solo fino al 31 agosto\nsconto del 50% su tutti gli incantesimi!";
        stringStore[j][(int) eStrings.DialogDiscount3] = "Tempo rimasto: ";
        stringStore[j][(int) eStrings.DialogDiscount4] = "giorni";
        stringStore[j][(int) eStrings.ChapterI] = "Capitolo I";
        stringStore[j][(int) eStrings.ChapterII] = "Capitolo II";
        stringStore[j][(int) eStrings.ChapterIII] = "Capitolo III";
        stringStore[j][(int) eStrings.ChapterIV] = "Capitolo IV";
        stringStore[j][(int) eStrings.ChapterV] = "Capitolo V";
        stringStore[j][(int) eStrings.TheVillage] = "Il villaggio";
        stringStore[j][(int) eStrings.TheCemetery] = "Il cimitero";
        stringStore[j][(int) eStrings.TheForest] = "La foresta";
        stringStore[j][(int) eStrings.TheCave] = "La caverna";
        // Upper-cased to "IL DONGIONE".
        stringStore[j][(int) eStrings.TheDungeons] = "Il dongione";
        stringStore[j][(int) eStrings.SceneI] = "Scena I";
        stringStore[j][(int) eStrings.SceneII] = "Scena II";
        stringStore[j][(int) eStrings.SceneIII] = "Scena III";
        stringStore[j][(int) eStrings.SceneIV] = "Scena IV";
        stringStore[j][(int) eStrings.SceneV] = "Scena V";
        stringStore[j][(int) eStrings.SceneVI] = "Scena VI";
        stringStore[j][(int) eStrings.SceneVII] = "Scena VII";
        stringStore[j][(int) eStrings.SceneVIII] = "Scena VIII";
        stringStore[j][(int) eStrings.SceneIX] = "Scena IX";
        stringStore[j][(int) eStrings.SceneX] = "Scena X";
        stringStore[j][(int) eStrings.SceneXI] = "Scena XI";
        stringStore[j][(int) eStrings.SceneXII] = "Scena XII";
        stringStore[j][(int) eStrings.SceneXIII] = "Scena XIII";
        stringStore[j][(int) eStrings.SceneXIV] = "Scena XIV";
        stringStore[j][(int) eStrings.SceneXV] = "Scena XV";
        stringStore[j][(int) eStrings.SceneXVI] = "Scena XVI";
        stringStore[j][(int) eStrings.SceneXVII] = "Scena XVII";
        stringStore[j][(int) eStrings.SceneXVIII] = "Scena XVIII";
        stringStore[j][(int) eStrings.SceneXIX] = "Scena XIX";
        stringStore[j][(int) eStrings.SceneXX] = "Scena XX";
        stringStore[j][(int) eStrings.SceneXXI] = "Scena XXI";
        stringStore[j][(int) eStrings.SceneXXII] = "Scena XXII";
        stringStore[j][(int) eStrings.SceneXXIII] = "Scena XXIII";
        stringStore[j][(int) eStrings.SceneXXIV] = "Scena XXIV";
        stringStore[j][(int) eStrings.SceneXXV] = "Scena XXV";
        // The Italian scene titles, in the same place order.
        stringStore[j][(int) eStrings.VillageI] = "Nessuno in vista";
        stringStore[j][(int) eStrings.VillageII] = "La paura e il freddo";
        stringStore[j][(int) eStrings.VillageIII] = "La taverna";
        stringStore[j][(int) eStrings.VillageIV] = "All'interno della locanda";
        stringStore[j][(int) eStrings.VillageV] = "Il sorgere del sole";
        stringStore[j][(int) eStrings.CemeteryI] = "L'ultimo in vita";
        stringStore[j][(int) eStrings.CemeteryII] = "Molte tombe";
        stringStore[j][(int) eStrings.CemeteryIII] = "La tana del becchino";
        stringStore[j][(int) eStrings.CemeteryIV] = "In cerca di rifugio";
        stringStore[j][(int) eStrings.CemeteryV] = "In il buio";
        stringStore[j][(int) eStrings.ForestI] = "Una foresta oscura";
        stringStore[j][(int) eStrings.ForestII] = "La fattoria solitaria";
        stringStore[j][(int) eStrings.ForestIII] = "Perso in la pioggia";
        stringStore[j][(int) eStrings.ForestIV] = "Tramonto sulla pianura";
        stringStore[j][(int) eStrings.ForestV] = "Carverne misteriose";
        stringStore[j][(int) eStrings.CaveI] = "Odore della morte";
        stringStore[j][(int) eStrings.CaveII] = "Molti sono morti qui";
        stringStore[j][(int) eStrings.CaveIII] = "Una porta a...";
        stringStore[j][(int) eStrings.CaveIV] = "Magia nera";
        stringStore[j][(int) eStrings.CaveV] = "Il abisso del fuoco";
        stringStore[j][(int) eStrings.DungeonsI] = "Corridoi senza fine";
        stringStore[j][(int) eStrings.DungeonsII] = "La camera dell'alchimista";
        stringStore[j][(int) eStrings.DungeonsIII] = "La tomba del re";
        stringStore[j][(int) eStrings.DungeonsIV] = "Una luce lontana";
        stringStore[j][(int) eStrings.DungeonsV] = "Il tempio";
        // The challenge heading, then sentences each with one {0}.
        stringStore[j][(int) eStrings.ChgChallenge] = "Sfida";
        stringStore[j][(int) eStrings.ChgStayAlive] = "Rimanere in vita per almeno {0} ondate";
        stringStore[j][(int) eStrings.ChgStayUnwounded] = "Rimanere illeso per almeno {0} ondate (ininterrottamente)";
        stringStore[j][(int) eStrings.ChgKillZombies] = "Uccidere {0} zombies";
        stringStore[j][(int) eStrings.ChgKillMonsters] = "Uccidere {0} mostri";
        stringStore[j][(int) eStrings.ChgKillWitches] = "Uccidere {0} Streghe";
        stringStore[j][(int)eStrings.ChgKillZombiesUnwounded] = "Uccidere {0} zombies senza essere colpito (ininterrottamente)";
        stringStore[j][(int)eStrings.ChgKillZombiesForce] = "Uccidere {0} zombies usando la forza";
        stringStore[j][(int) eStrings.ChgKillZombiesSpells] = "Uccidere {0} zombies usando incantesimi";
        stringStore[j][(int) eStrings.ChgKillZombiesDragging] = "Uccidere {0} zombies trascinando un altro zombie";
        stringStore[j][(int)eStrings.ChgKillZombiesAttacking] = "Uccidere {0} zombies quando ti sta attaccando";
        stringStore[j][(int)eStrings.ChgKillZombiesEating] = "Uccidere {0} zombies quando stanno mangiando altri zombie";
        stringStore[j][(int) eStrings.ChgKillMonstersAttacking] = "Uccidere {0} mostri quando ti sta attaccando";
        stringStore[j][(int) eStrings.ChgKillWitchesAttacking] = "Uccidere {0} Streghe quando sta gettando incantesimi";
        stringStore[j][(int) eStrings.ChgHitZombies] = "Colpire {0} zombies senza usare la forza";
        stringStore[j][(int) eStrings.ChgHitZombiesHead] = "Colpire {0} zombies in testa, senza usare la forza";
        stringStore[j][(int)eStrings.ChgGetZombiesEating] = "Ottenere di {0} zombie mangiano altri zombie";
        stringStore[j][(int) eStrings.ChgCollectPotions] = "Raccogliere almeno {0} pozioni";
        stringStore[j][(int) eStrings.ChgCollectLife] = "Raccogliere almeno {0} punti di vita";
        stringStore[j][(int) eStrings.ChgCollectForce] = "Raccogliere almeno {0} punti di forza";
        stringStore[j][(int) eStrings.ChgCollectGems] = "Raccogliere almeno {0} gemme";
        stringStore[j][(int) eStrings.ChgLoseMaxLife] = "Perdere meno di {0} punti di vita per raggiungere le sfide";
        stringStore[j][(int) eStrings.ChgUseMaxForce] = "Usare meno di {0} punti di forza per raggiungere le sfide";
        stringStore[j][(int) eStrings.ChgUseMinSpells] = "Usare un minimo di {0} incantesimi";
        stringStore[j][(int) eStrings.ChgUseMaxSpells] = "Usare meno di {0} incantesimi per raggiungere le sfide";
        stringStore[j][(int) eStrings.ChgGetStars] = "Ottenere un minimo di {0} stelle";
        stringStore[j][(int) eStrings.ChgGetScore] = "Ottenere un minimo punteggio di {0}";
        stringStore[j][(int) eStrings.AdvChooseAdvantages] = "Scegli i tuoi vantaggi";
        stringStore[j][(int) eStrings.AdvResistance] = "Maggiore\nresistenza";
        stringStore[j][(int) eStrings.AdvForceCost] = "Più basso\nconsumo di forza";
        stringStore[j][(int) eStrings.AdvMorePotions] = "Più pozioni";
        stringStore[j][(int) eStrings.AdvRecoverFaster] = "Recupero\npiù veloce";
        stringStore[j][(int) eStrings.AdvHitHarder] = "Colpire\npiù forte";
        // Message texts for the Italian row.
        stringStore[j][(int) eStrings.TheyAreComingMessage] = "Stanno arrivando...";
        stringStore[j][(int) eStrings.YouAreDeadMessage] = "Tu sei morto";
        stringStore[j][(int) eStrings.StillAliveMessage] = "Ben cotto!\nSei ancora vivo!";
        stringStore[j][(int) eStrings.FinalWaveMessage] = "Ondata finale";
        stringStore[j][(int) eStrings.SuccessMessage] = "Sfida completata!";
        stringStore[j][(int) eStrings.FailureMessage] = "Hai fallito...";
        stringStore[j][(int) eStrings.NewHigScoreMessage] = "Congratulazioni!\nHai un nuovo massimo punteggio!";
        stringStore[j][(int) eStrings.NewHigScoreShortMessage] = "Hai un nuovo massimo punteggio!";
        stringStore[j][(int) eStrings.Got1StarMessage] = "Bene!\nHai la tua prima stella!";
        stringStore[j][(int) eStrings.Got2StarsMessage] = "Buon lavoro!\nOra avete 2 stelle!";
        stringStore[j][(int) eStrings.Got3StarsMessage] = "Splendido!\nHai raggiunto 3 stelle!";
        stringStore[j][(int) eStrings.MonsterIsComingMessage] = "Un mostro sta venendo qui!";
        stringStore[j][(int) eStrings.WitchIsComingMessage] = "Una strega è vicino!";
        stringStore[j][(int) eStrings.Unwounded1WaveMessage] = "Tu sei illeso in questa ondata!";
        // One {0} for the wave count.
        stringStore[j][(int) eStrings.UnwoundedXWavesMessage] = "Incredibile!\nSei stato illeso {0} ondate!";
        stringStore[j][(int) eStrings.ChallengeFulfilledMessage] = "Sfida completata!\n";
        stringStore[j][(int) eStrings.ChallengeFailedMessage] = "Sfida fallita...\n";
        stringStore[j][(int) eStrings.NextSceneUnlockedMessage] = "\nLa scena successiva è sbloccata!";
        stringStore[j][(int) eStrings.TrainingDungeon] = "Dongione di\naddestramento";
        stringStore[j][(int) eStrings.YouAreInvisible] = "Tu sei invisibili a loro qui...";
        // Three lines split by two breaks.
        stringStore[j][(int) eStrings.FirstMsg1] = "Per una migliore esperienza di gioco si consiglia di giocare\nin un ambiente buio e silenzioso, usando le cuffie per\nascoltare dove gli zombie vengono.";
        stringStore[j][(int) eStrings.FirstMsg2] = "Questo gioco richiede un potente dispositivo per giocare la\nmassima qualità. Se si nota che il gioco non funziona liscio,\ncercare di abbassare le qualità visiva e fisica.";
        stringStore[j][(int) eStrings.Rule1] = "Completa la sfida per\nsbloccare la scena successiva.";
        stringStore[j][(int) eStrings.Rule2] = "Uccidi 30 zombies di passare\nalla prossima ondata.";
        stringStore[j][(int) eStrings.Rule3] = "Finisce 20 ondate per completare la\nscena in vita e ottenere il massimo punteggio.";
        stringStore[j][(int) eStrings.Rule4] = "Se sei a corto di vita, si muore\ne deve ripetere la scena.";
        stringStore[j][(int) eStrings.Rule5] = "Se sei a corto di forza, non si può\nuccidere gli zombies, ma si può\ncolpire loro per ritardare.";
        stringStore[j][(int) eStrings.Rule6] = "La vostra vita e la vostra forza\ngradualmente recupera nel tempo.";
        stringStore[j][(int) eStrings.Rule7] = "Raccogli pozioni per ricostituire\nla tua vita e la forza rapidamente.";
        stringStore[j][(int) eStrings.Rule8] = "Raccogli gemme per l'acquisto di\nvantaggi, incantesimi e sbloccare scenes.";
        stringStore[j][(int) eStrings.Rule9] = "Acquista vantaggi prima di una scena.";
        stringStore[j][(int) eStrings.Rule10] = "Acquista incantesimi per la\nsopravvivenza nelle scene avanzate.";
        stringStore[j][(int) eStrings.Tip1] = "Raccogliere le pozioni solo quando\nnecessario, non scompare.";
        stringStore[j][(int) eStrings.Tip2] = "Guarda la tua forza, se si esaurisce\nnon si può uccidere gli zombies.";
        stringStore[j][(int) eStrings.Tip3] = "Se sei a corto di forza, si può\ncolpire gli zombies per rallentarli.\nProvate voi colpire in testa.";
        stringStore[j][(int) eStrings.Tip4] = "Prova a trascinare uno zombie\ne colpire l'altro.\nPotrai utilizzare meno forza.";
        stringStore[j][(int) eStrings.Tip5] = "È possibile trascinare uno zombie morto\ne darlo ad un altro zombie a mangiare.";
        stringStore[j][(int) eStrings.Tip6] = "Quando ci sono pochi zombies,\nlasciate venire, mentre\nricuperare la vostra vita e forza.";
        stringStore[j][(int) eStrings.Tip7] = "Guarda per i mostri, solo tu puoi\nfermarli se avete abbastanza forza.";
        stringStore[j][(int) eStrings.Tip8] = "Attenzione degli incantesimi\ndelle streghe. È possibile neutralizzare\ntoccando su di loro.";
        stringStore[j][(int) eStrings.Tip9] = "Acquistare almeno un incantesimo di\nattacco e di difesa appena possibile.";
        stringStore[j][(int) eStrings.Tip10] = "Controlla i tuoi progressi nella scena\ncorrente premendo il pulsante di pausa.";
        // Credit lines for the Italian row.
        stringStore[j][(int) eStrings.Credits1] = "Disegno del gioco, Produzione,\nProgrammazione, Arte, Suono e Pubblicazione";
        stringStore[j][(int) eStrings.Credits2] = "\nJohn Q. Sample";
        stringStore[j][(int) eStrings.Credits3] = "( Uno de tantos españoles que estan sufriendo la crisis... ¡Animo, podemos salir de esta! )";
        stringStore[j][(int) eStrings.Credits4] = "Prove";
        stringStore[j][(int) eStrings.Credits5] = "La mia meravigliosa famiglia e gli amici";
        stringStore[j][(int) eStrings.Credits6] = "Un ringraziamento speciale al eccellenti acquisti in Unity Asset Store";
        stringStore[j][(int) eStrings.Credits7] = "Questo gioco è dedicato alla mia famiglia,";
        stringStore[j][(int) eStrings.Credits8] = "i miei figli Tom e Max,";
        stringStore[j][(int) eStrings.Credits9] = "e mia moglie Anna per il loro grande sostegno";
        // The last Italian cell.
        stringStore[j][(int) eStrings.TryThis] = "Provate questo";
        
        // German block.
        j = (int) eLanguageSupported.German;
        // The German row, index 3. "Horde " keeps its trailing space and becomes "HORDE ".
        stringStore[j][(int) eStrings.Wave] = "Horde ";
        // The one-letter short form for this language.
        stringStore[j][(int) eStrings.W] = "H";
        stringStore[j][(int) eStrings.Unwounded] = "Unverw";
        stringStore[j][(int) eStrings.Loading] = "Laden...";
        stringStore[j][(int)eStrings.Leaderboards] = "Bestenlisten";
        stringStore[j][(int)eStrings.Achievements] = "Erfolge";
        stringStore[j][(int)eStrings.Spells] = "Zaubersprüche";
        stringStore[j][(int)eStrings.Play] = "Spielen";
        stringStore[j][(int)eStrings.Store] = "Laden";
        stringStore[j][(int)eStrings.Settings] = "Einstellungen";
        stringStore[j][(int)eStrings.GameHelp] = "Hilfe";
        // This label has a break the other rows lack, so it takes two lines in German.
        stringStore[j][(int)eStrings.Replay] = "Wieder\nSpielen";
        stringStore[j][(int)eStrings.Exit] = "Exit";
        stringStore[j][(int)eStrings.NextScene] = "Nächste Szene";
        stringStore[j][(int)eStrings.MoreGames] = "Mehr Spiele";
        // Same break and {0} slot as the other rows.
        stringStore[j][(int)eStrings.FreeGems] = "Video Ansehen\n{0} Frei Edelsteine";
        stringStore[j][(int)eStrings.Language] = "Sprache";
        // The German row's own labels for the language picker.
        stringStore[j][(int)eStrings.English] = "English";
        stringStore[j][(int)eStrings.French] = "French";
        stringStore[j][(int)eStrings.Italian] = "Italian";
        stringStore[j][(int)eStrings.German] = "Deutsch";
        stringStore[j][(int)eStrings.Spanish] = "Spanish";
        stringStore[j][(int) eStrings.ZombieFont] = "Zombie Schriftart";
        stringStore[j][(int)eStrings.WideAngleView] = "Weitwinkelansicht";
        stringStore[j][(int)eStrings.VisualQuality] = "Visuelle Qualität";
        stringStore[j][(int)eStrings.Low] = "Niedrige";
        stringStore[j][(int)eStrings.Medium] = "Mittlerer";
        stringStore[j][(int)eStrings.High] = "Hohe";
        stringStore[j][(int)eStrings.PhysicsQuality] = "Physik Qualität";
        // Upper-cased through de-DE to "TONSTÄRKE".
        stringStore[j][(int) eStrings.SoundVolume] = "Tonstärke";
        stringStore[j][(int) eStrings.AmbientSound] = "Umgebungston";
        stringStore[j][(int) eStrings.HeartAndBreathing] = "Herz und Atem";
        stringStore[j][(int) eStrings.Score] = "Punktzahl";
        stringStore[j][(int) eStrings.HighScore] = "Hohe Punktzahl";
        stringStore[j][(int) eStrings.FinalScore] = "Endpunktzahl";
        stringStore[j][(int) eStrings.SceneStats] = "Szene Statistiken";
        stringStore[j][(int) eStrings.Stats] = "Statistiken";
        stringStore[j][(int) eStrings.WavesCompleted] = "Horden Beendet";
        stringStore[j][(int) eStrings.MaxWavesUnwounded] = "Max Horden Unverletzt";
        stringStore[j][(int) eStrings.TotalKilled] = "Gesamt Getötet";
        stringStore[j][(int) eStrings.KilledZombies] = "Zombies Getötet";
        stringStore[j][(int) eStrings.KilledMonsters] = "Monster Getötet";
        stringStore[j][(int) eStrings.KilledWitches] = "Hexen Getötet";
        stringStore[j][(int) eStrings.SpellsUsed] = "Zaubersprüche Verwendet";
        stringStore[j][(int) eStrings.LifeLost] = "Leben Verloren";
        stringStore[j][(int) eStrings.ForceUsed] = "Macht Verwendet";
        stringStore[j][(int) eStrings.PotionsCollected] = "Zaubertränke Gesammelt";
        stringStore[j][(int) eStrings.LifeCollected] = "Leben Gesammelt";
        stringStore[j][(int) eStrings.ForceCollected] = "Macht Gesammelt";
        stringStore[j][(int) eStrings.Gems] = "Edelsteine";
        stringStore[j][(int) eStrings.GemsCollected] = "Edelsteine \u200B\u200BGesammelt";
        stringStore[j][(int) eStrings.TotalGems] = "Gesamt Edelsteine";
        stringStore[j][(int) eStrings.GamePaused] = "Spiel Pausiert";
        stringStore[j][(int) eStrings.Select] = "Wählen";
        stringStore[j][(int) eStrings.BuyToUnlockChapter] = "Kaufen Sie zu entsperren,\noder beenden Sie das vorherige Kapitel.";
        stringStore[j][(int) eStrings.BuyToUnlockScene] = "Kaufen Sie zu entsperren, oder beenden\ndie Herausforderung der vorherigen Szene.";
        stringStore[j][(int) eStrings.Purchased] = "Erworben und Aktiviert";
        // A single line, where other rows use a break and parentheses.
        stringStore[j][(int) eStrings.PlaySandbox] = "Spielen Ausbildung";
		stringStore[j][(int)eStrings.Controls] = "Steuerung";
		stringStore[j][(int)eStrings.Rules] = "Regeln";
		stringStore[j][(int)eStrings.Rule] = "Regel";
		stringStore[j][(int)eStrings.Tips] = "Tipps";
		stringStore[j][(int)eStrings.Tip] = "Tipp";
		stringStore[j][(int)eStrings.Credits] = "Kreativgruppe";
        stringStore[j][(int)eStrings.TapZombie] = "Tippen Sie auf Zombie";
        stringStore[j][(int)eStrings.TapZombieDesc] = "Zombie-hit";
        stringStore[j][(int)eStrings.Slide1Finger] = "Schieben Finger";
        stringStore[j][(int)eStrings.Slide1FingerDesc] = "Fegen mehrere zombies";
        stringStore[j][(int)eStrings.HoldZombie] = "Halten Sie auf Zombie";
        stringStore[j][(int)eStrings.HoldZombieDesc] = "Fangen Sie die Zombie";
        stringStore[j][(int)eStrings.TapItem] = "Tippen Sie auf Artikel";
        stringStore[j][(int)eStrings.TapItemDesc] = "Nehmen Artikel";
        stringStore[j][(int)eStrings.Slide2Fingers] = "Schieben Sie zwei Finger";
        stringStore[j][(int)eStrings.Slide2FingersDesc] = "Kamera drehen";
        stringStore[j][(int)eStrings.LifeBar] = "Leben";
        stringStore[j][(int)eStrings.ForceBar] = "Macht";
        stringStore[j][(int)eStrings.CrystalBall] = "Kristallkugel\n( Aufdecken zombies )";
        stringStore[j][(int)eStrings.TapBars] = "Tippen Sie auf Balken";
        stringStore[j][(int)eStrings.TapBarsDesc] = "Wechsel Leben / Macht";
        stringStore[j][(int)eStrings.RemoveAds] = "Werbungen entfernen";
        stringStore[j][(int)eStrings.GemsDoubler] = "Edelsteine verdoppler";
        // It holds two zero-width characters before the hyphen. Text matched against this label
        // has to include them.
        stringStore[j][(int)eStrings.SmallGemsPack] = "Kleine Edelsteine\u200B\u200B-Pack";
        // ToUpper maps one character to one character, and ß has no single upper-case form, so
        // "Größe" comes back as "GRÖSSE" only if the culture supplies such a mapping. Otherwise ß
        // stays as it is.
        stringStore[j][(int)eStrings.MediumGemsPack] = "Mittlerer Größe\nEdelsteine-Pack";
        stringStore[j][(int)eStrings.LargeGemsPack] = "Große Edelsteine\u200B\u200B-Pack";
        stringStore[j][(int)eStrings.HugeGemsPack] = "Riesige Edelsteine-Pack";
        stringStore[j][(int)eStrings.SuperGemsPack] = "Super Edelsteine-Pack";
        stringStore[j][(int)eStrings.UnlockAllChapters] = "Kapiteln entsperren";
        stringStore[j][(int)eStrings.UnlockAllSpells] = "Zaubersprüche entsperren";
        stringStore[j][(int)eStrings.UnlockAll] = "Alle entsperren";
        stringStore[j][(int)eStrings.RemoveAdsDesc] = "Entfernt alle Werbung aus dem Spiel.";
        stringStore[j][(int)eStrings.GemsDoublerDesc] = "Verdoppelt die Menge an Edelsteinen\nim Spiel gesammelt.";
        // Shared wording for the five packs, differing only through {0}.
        stringStore[j][(int)eStrings.SmallGemsPackDesc] = "Bietet eine Pack von {0} Edelsteine.";
        stringStore[j][(int)eStrings.MediumGemsPackDesc] = "Bietet eine Pack von {0} Edelsteine.";
        stringStore[j][(int)eStrings.LargeGemsPackDesc] = "Bietet eine Pack von {0} Edelsteine.";
        stringStore[j][(int)eStrings.HugeGemsPackDesc] = "Bietet eine Pack von {0} Edelsteine.";
        stringStore[j][(int)eStrings.SuperGemsPackDesc] = "Bietet eine Pack von {0} Edelsteine.";
        stringStore[j][(int)eStrings.UnlockAllChaptersDesc] = "Hebt die Sperre aller Kapiteln dem Spiel.";
        stringStore[j][(int)eStrings.UnlockAllSpellsDesc] = "Hebt die Sperre aller Zaubersprüche dem Spiel.";
        stringStore[j][(int)eStrings.UnlockAllDesc] = "Hebt die Sperre aller Zaubersprüche und Kapiteln\ndem Spiel. Es beseitigt auch alle Werbung.";
        stringStore[j][(int)eStrings.Force] = "Macht";
        stringStore[j][(int)eStrings.FireBall] = "Feuerball";
        stringStore[j][(int)eStrings.FireWall] = "Feuerwand";
        stringStore[j][(int)eStrings.LightningBall] = "Blitzball";
        stringStore[j][(int)eStrings.LightningBolt] = "Blitzschraube";
        stringStore[j][(int)eStrings.RainbowBall] = "Regenbogenball";
        stringStore[j][(int)eStrings.Whirlwind] = "Wirbelwind";
        stringStore[j][(int)eStrings.BlackHole] = "Schwarzes Loch";
        stringStore[j][(int)eStrings.Slowdown] = "Verlangsamung";
        stringStore[j][(int)eStrings.Paralysis] = "Lähmung";
        stringStore[j][(int)eStrings.Shield] = "Schild";
        stringStore[j][(int)eStrings.ForceShield] = "Macht Schild";
        // Four lines split by three breaks.
        stringStore[j][(int)eStrings.ForceDesc] = "Ermöglicht schlagen und töten alle Arten von\nZombies, auch bewegen und werfen tote Zombies.\nEs ermöglicht auch neutralisieren\ndie Hexen Zaubersprüche.";
        stringStore[j][(int)eStrings.FireBallDesc] = "Werfen Sie einen Feuerball, der wenige Sekunden\nnach explodiert und tötet alle nahen Zombies.";
        stringStore[j][(int)eStrings.FireWallDesc] = "Erzeugt eine Feuerwand, die alle Zombies tötet,\nversucht, es zu überqueren.";
        stringStore[j][(int)eStrings.LightningBallDesc] = "Werfen Sie einen Blitzball, der springt\nund nach ein paar Sekunden explodiert\nund tötet alle nahen Zombies.";
        stringStore[j][(int)eStrings.LightningBoltDesc] = "Beschwört einen Blitzschraube die sofort\nzerstören alle nahen Zombies.";
        stringStore[j][(int)eStrings.RainbowBallDesc] = "Werfen Sie einen Regenbogenball,\ndas die nächste Zombie jagt,\nexplodiert und tötet alle nahen Zombies.";
        stringStore[j][(int)eStrings.WhirlwindDesc] = "Erzeugt einen Wirbelwind, der tötet und fangen\nSie alle Zombies in einem mittleren Abstand.";
        stringStore[j][(int)eStrings.BlackHoleDesc] = "Erzeugt ein schwarzes Loch, das anzieht\nund verbannt alle Zombies.";
        stringStore[j][(int)eStrings.SlowdownDesc] = "Verlangsamt die Bewegung aller\nZombies für {0} Sekunden.";
        stringStore[j][(int)eStrings.ParalysisDesc] = "Lähmt alle Zombies für {0} Sekunden.";
        // {0} sits in the first line here, unlike the English line. Positional slots let each
        // language place the value where its grammar wants it.
        stringStore[j][(int)eStrings.ShieldDesc] = "Erzeugt ein Schutzschild für {0} Sekunden,\ndie alle Zombies, die nähern sich abstößt.";
        stringStore[j][(int)eStrings.ForceShieldDesc] = "Erzeugt ein Schutzschild für {0} Sekunden,\ndie tötet alle Zombies, die sich nähern.";
        stringStore[j][(int)eStrings.SpellLevelI] = "Zaubergrad I";
        stringStore[j][(int)eStrings.SpellLevelII] = "Zaubergrad II";
        stringStore[j][(int)eStrings.SpellLevelIII] = "Zaubergrad III";
        stringStore[j][(int)eStrings.SpellLevelIV] = "Zaubergrad IV";
        stringStore[j][(int)eStrings.SpellLevelV] = "Zaubergrad V";
        stringStore[j][(int)eStrings.DialogAuxSpell] = "zaubersprüche";
        stringStore[j][(int)eStrings.DialogAuxChapter] = "kapitel";
        stringStore[j][(int)eStrings.DialogAuxScene] = "szene";
        stringStore[j][(int)eStrings.DialogBackToMenu] = "Zurück zum Hauptmenü.\nSind Sie sicher?";
        stringStore[j][(int)eStrings.DialogReplayScene] = "Nochmal spielen die Szene.\nSind Sie sicher?";
        stringStore[j][(int)eStrings.DialogNotEnoughGems] = "Nicht genug Edelsteine.\nWollen Sie mehr zu bekommen?";
        // Both slots match the other blocks in index. Zero-width characters sit before the last
        // word.
        stringStore[j][(int)eStrings.DialogUnlockWithGems] = "Wollen Sie dieses {0}\nfür {1} Edelsteine \u200B\u200Bentsperren?";
        stringStore[j][(int)eStrings.DialogExitGame] = "Haben Sie das Spiel beenden?";
        stringStore[j][(int)eStrings.DialogNoVideosAvailable] = "Noch kein Video zu dieser Zeit.\nVersuchen Sie es später.";
        stringStore[j][(int)eStrings.DialogRateGame] = "Wenn Sie das Spiel mögen...\nNehmen Sie bitte ein paar Sekunden,\num es zu bewerten. Vielen Dank!";
        // One {0} slot, with zero-width characters before the closing mark.
        stringStore[j][(int)eStrings.DialogFreeGems] = "Herzlichen Glückwunsch!\nSie haben {0} freie Edelsteine\u200B\u200B!";
        stringStore[j][(int)eStrings.DialogYouAreOffline] = "Diese Funktion funktioniert\nnicht, wenn Sie offline sind.";
        stringStore[j][(int)eStrings.DialogDiscount1] = "WICHTIGE MITTEILUNG";
        stringStore[j][(int)eStrings.DialogDiscount2] = "Nur bis zum 31. August\n50% Ermäßigung auf alle Zauber!";
        stringStore[j][(int)eStrings.DialogDiscount3] = "Übrige Zeit: ";
        stringStore[j][(int)eStrings.DialogDiscount4] = "tage";
        // German chapter labels with Roman numerals.
        stringStore[j][(int)eStrings.ChapterI] = "Kapitel I";
        stringStore[j][(int)eStrings.ChapterII] = "Kapitel II";
        stringStore[j][(int)eStrings.ChapterIII] = "Kapitel III";
        stringStore[j][(int)eStrings.ChapterIV] = "Kapitel IV";
        stringStore[j][(int)eStrings.ChapterV] = "Kapitel V";
        stringStore[j][(int)eStrings.TheVillage] = "Das Dorf";
        stringStore[j][(int)eStrings.TheCemetery] = "Der Friedhof";
        stringStore[j][(int)eStrings.TheForest] = "Der Wald";
        stringStore[j][(int)eStrings.TheCave] = "Die Höhle";
        stringStore[j][(int)eStrings.TheDungeons] = "Die Kerker";
        stringStore[j][(int)eStrings.SceneI] = "Szene I";
        stringStore[j][(int)eStrings.SceneII] = "Szene II";
        stringStore[j][(int)eStrings.SceneIII] = "Szene III";
        stringStore[j][(int)eStrings.SceneIV] = "Szene IV";
        stringStore[j][(int)eStrings.SceneV] = "Szene V";
        stringStore[j][(int)eStrings.SceneVI] = "Szene VI";
        stringStore[j][(int)eStrings.SceneVII] = "Szene VII";
        stringStore[j][(int)eStrings.SceneVIII] = "Szene VIII";
        stringStore[j][(int)eStrings.SceneIX] = "Szene IX";
        stringStore[j][(int)eStrings.SceneX] = "Szene X";
        stringStore[j][(int)eStrings.SceneXI] = "Szene XI";
        stringStore[j][(int)eStrings.SceneXII] = "Szene XII";
        stringStore[j][(int)eStrings.SceneXIII] = "Szene XIII";
        stringStore[j][(int)eStrings.SceneXIV] = "Szene XIV";
        stringStore[j][(int)eStrings.SceneXV] = "Szene XV";
        stringStore[j][(int)eStrings.SceneXVI] = "Szene XVI";
        stringStore[j][(int)eStrings.SceneXVII] = "Szene XVII";
        stringStore[j][(int)eStrings.SceneXVIII] = "Szene XVIII";
        stringStore[j][(int)eStrings.SceneXIX] = "Szene XIX";
        stringStore[j][(int)eStrings.SceneXX] = "Szene XX";
        stringStore[j][(int)eStrings.SceneXXI] = "Szene XXI";
        stringStore[j][(int)eStrings.SceneXXII] = "Szene XXII";
        stringStore[j][(int)eStrings.SceneXXIII] = "Szene XXIII";
        stringStore[j][(int)eStrings.SceneXXIV] = "Szene XXIV";
        stringStore[j][(int)eStrings.SceneXXV] = "Szene XXV";
        // The German scene titles, in the same place order.
        stringStore[j][(int) eStrings.VillageI] = "Niemand in Sicht";
        stringStore[j][(int) eStrings.VillageII] = "Angst und Kälte";
        stringStore[j][(int) eStrings.VillageIII] = "Die Taverne";
        stringStore[j][(int) eStrings.VillageIV] = "Im Inneren des Gasthaus";
        stringStore[j][(int) eStrings.VillageV] = "Der Sonnenaufgang";
        stringStore[j][(int) eStrings.CemeteryI] = "Der letzte lebendig";
        stringStore[j][(int) eStrings.CemeteryII] = "Viele Gräber";
        stringStore[j][(int) eStrings.CemeteryIII] = "Totengräber Heim";
        stringStore[j][(int) eStrings.CemeteryIV] = "Suche Zuflucht";
        stringStore[j][(int) eStrings.CemeteryV] = "In die Dunkelheit";
        stringStore[j][(int) eStrings.ForestI] = "Ein dunkler Wald";
        stringStore[j][(int) eStrings.ForestII] = "Der einsame Bauernhof";
        stringStore[j][(int) eStrings.ForestIII] = "Verloren in der regen";
        stringStore[j][(int) eStrings.ForestIV] = "Nacht fallen im Tal";
        stringStore[j][(int) eStrings.ForestV] = "Faszinierende Höhlen";
        stringStore[j][(int) eStrings.CaveI] = "Geruch des Todes";
        stringStore[j][(int) eStrings.CaveII] = "Viele starben hier";
        stringStore[j][(int) eStrings.CaveIII] = "Ein Gate...";
        stringStore[j][(int) eStrings.CaveIV] = "Schwarze Kunst";
        stringStore[j][(int) eStrings.CaveV] = "Der Abgrund des Feuers";
        stringStore[j][(int) eStrings.DungeonsI] = "Endlose Flure";
        stringStore[j][(int) eStrings.DungeonsII] = "Die Alchemisten Halle";
        stringStore[j][(int) eStrings.DungeonsIII] = "Grab des Königs";
        stringStore[j][(int) eStrings.DungeonsIV] = "Ein fernes Licht";
        stringStore[j][(int) eStrings.DungeonsV] = "Der Tempel";
        // The challenge heading, then sentences each with one {0}.
        stringStore[j][(int) eStrings.ChgChallenge] = "Herausforderung";
        stringStore[j][(int) eStrings.ChgStayAlive] = "Bleib am Leben, für mindestens {0} Horden";
        stringStore[j][(int) eStrings.ChgStayUnwounded] = "Bleiben unverwundete für mindestens {0} Horden (kontinuierlich)";
        stringStore[j][(int) eStrings.ChgKillZombies] = "Töte {0} Zombies";
        stringStore[j][(int) eStrings.ChgKillMonsters] = "Töte {0} Monster";
        stringStore[j][(int) eStrings.ChgKillWitches] = "Töte {0} Hexen";
        stringStore[j][(int)eStrings.ChgKillZombiesUnwounded] = "Töte {0} Zombies, unverwundet (kontinuierlich)";
        stringStore[j][(int)eStrings.ChgKillZombiesForce] = "Töte {0} Zombies mit Macht";
        stringStore[j][(int) eStrings.ChgKillZombiesSpells] = "Töte {0} Zombies mit Zaubersprüche";
        stringStore[j][(int) eStrings.ChgKillZombiesDragging] = "Töte {0} Zombies mit einem anderen Zombie (fangen)";
        stringStore[j][(int)eStrings.ChgKillZombiesAttacking] = "Töte {0} Zombies, wenn sie angreifen";
        stringStore[j][(int)eStrings.ChgKillZombiesEating] = "Töte {0} Zombies, wenn sie essen andere Zombies";
        stringStore[j][(int) eStrings.ChgKillMonstersAttacking] = "Töte {0} Monster, wenn sie angreifen";
        stringStore[j][(int) eStrings.ChgKillWitchesAttacking] = "Töte {0} Hexen, wenn sie Zauber";
        stringStore[j][(int) eStrings.ChgHitZombies] = "Hit {0} Zombies ohne Macht";
        stringStore[j][(int) eStrings.ChgHitZombiesHead] = "Hit {0} Zombies in den Kopf ohne Macht";
        stringStore[j][(int)eStrings.ChgGetZombiesEating] = "Bekommt als {0} Zombies essen andere Zombies";
        stringStore[j][(int) eStrings.ChgCollectPotions] = "Sammeln Sie mindestens {0} Zaubertränke";
        stringStore[j][(int) eStrings.ChgCollectLife] = "Sammeln Sie mindestens {0} Lebenspunkte";
        stringStore[j][(int) eStrings.ChgCollectForce] = "Sammeln Sie mindestens {0} Machtpunkte";
        stringStore[j][(int) eStrings.ChgCollectGems] = "Sammeln Sie mindestens {0} Edelsteine";
        // One {0} for the life-point limit.
        stringStore[j][(int) eStrings.ChgLoseMaxLife] = "Verlieren weniger als {0} Lebenspunkte";
        stringStore[j][(int) eStrings.ChgUseMaxForce] = "Verwenden Sie weniger als {0} Machtpunkte";
        stringStore[j][(int) eStrings.ChgUseMinSpells] = "Verwenden Sie mindestens {0} Zaubersprüche";
        stringStore[j][(int) eStrings.ChgUseMaxSpells] = "Verwenden Sie weniger als {0} Zaubersprüche";
        stringStore[j][(int) eStrings.ChgGetStars] = "Holen Sie sich mindestens {0} Sterne";
        stringStore[j][(int) eStrings.ChgGetScore] = "Holen Sie sich mindestens {0} Punkten";
        stringStore[j][(int) eStrings.AdvChooseAdvantages] = "Wählen Sie Ihre Vorteile";
        stringStore[j][(int) eStrings.AdvResistance] = "Größeren\nWiderstand";
        stringStore[j][(int) eStrings.AdvForceCost] = "Nieder Macht\nVerbrauch";
        stringStore[j][(int) eStrings.AdvMorePotions] = "Mehr Zaubertränke";
        stringStore[j][(int) eStrings.AdvRecoverFaster] = "Schnellere\nErholung";
        stringStore[j][(int) eStrings.AdvHitHarder] = "Hit Schwerer";
        // Message texts for the German row.
        stringStore[j][(int) eStrings.TheyAreComingMessage] = "Sie kommen...";
        stringStore[j][(int) eStrings.YouAreDeadMessage] = "Du bist tot";
        stringStore[j][(int) eStrings.StillAliveMessage] = "Gut gemacht\nNoch am Leben!";
        stringStore[j][(int) eStrings.FinalWaveMessage] = "Letzte Horde";
        stringStore[j][(int) eStrings.SuccessMessage] = "Herausforderung erfüllt!";
        stringStore[j][(int) eStrings.FailureMessage] = "Du hast versagt...";
        stringStore[j][(int) eStrings.NewHigScoreMessage] = "Herzlichen Glückwunsch!\nDu hast einen neuen hohe Punktzahl bekommen!";
        stringStore[j][(int) eStrings.NewHigScoreShortMessage] = "Du hast einen neuen hohe Punktzahl bekommen!";
        stringStore[j][(int) eStrings.Got1StarMessage] = "Gut gemacht!\nSie haben Ihren ersten Stern bekommen!";
        stringStore[j][(int) eStrings.Got2StarsMessage] = "Gute Arbeit!\nJetzt haben Sie zwei Sternen!";
        stringStore[j][(int) eStrings.Got3StarsMessage] = "Ehrfürchtig!\nSie haben 3 Sterne erreicht!";
        stringStore[j][(int) eStrings.MonsterIsComingMessage] = "Ein Monster kommt!";
        stringStore[j][(int) eStrings.WitchIsComingMessage] = "Eine Hexe kommt!";
        stringStore[j][(int) eStrings.Unwounded1WaveMessage] = "Prächtig!\nDu hast noch nicht in diesem Horde verwundet worden!";
        // One {0} for the wave count.
        stringStore[j][(int) eStrings.UnwoundedXWavesMessage] = "Erstaunlich!\nDu hast {0} Horden unverwundet!";
        stringStore[j][(int) eStrings.ChallengeFulfilledMessage] = "Herausforderung erfüllt!\n";
        stringStore[j][(int) eStrings.ChallengeFailedMessage] = "Herausforderung gescheitert...\n";
        stringStore[j][(int) eStrings.NextSceneUnlockedMessage] = "\nDie nächste Szene ist entriegelt!";
        stringStore[j][(int) eStrings.TrainingDungeon] = "Ausbildung\nKerker";
        stringStore[j][(int) eStrings.YouAreInvisible] = "Du sind unsichtbar, sie hier...";
        stringStore[j][(int) eStrings.FirstMsg1] = "Für beste Spielerlebnis wird dringend empfohlen, in einer\ndunklen Umgebung und in der Stille zu spielen, Verwendung\nvon Kopfhörern zu hören wo die Zombies kommen.";
        // Four lines, one more than the other rows, so the same text box has to fit a taller block
        // here.
        stringStore[j][(int) eStrings.FirstMsg2] = "Dieses Spiel erfordert ein leistungsfähiges Gerät zu spielen\nin der höchsten Qualität. Wenn Sie bemerken, dass das Spiel\nnicht flüssig sind, versuchen Sie, die Verringerung der\nVisuelle Qualität und der Physik in den Einstellungen-Menü.";
        stringStore[j][(int) eStrings.Rule1] = "Erfüllen Sie die vorgeschlagene\nHerausforderung zu entsperren die nächste Szene.";
        stringStore[j][(int) eStrings.Rule2] = "Töte 30 Zombies, um zur nächsten Horde zu bewegen.";
        stringStore[j][(int) eStrings.Rule3] = "Bleiben Sie am Leben für 20 Horden,\num die Szene zu vollenden und die höchste Punktzahl.";
        stringStore[j][(int) eStrings.Rule4] = "Wenn Sie von Lebenspunkte rennen Sie\nsterben, und Sie die Szene wiederholen müssen.";
        stringStore[j][(int) eStrings.Rule5] = "Sie können nicht Zombies zu töten,\nohne Machtpunkte, aber man kann die\nZombies hit, um sie zu verzögern.";
        stringStore[j][(int) eStrings.Rule6] = "Ihr Lebenpunkte und Ihre Machtpunkte\nnach und nach im Laufe der Zeit gewonnen.";
        stringStore[j][(int) eStrings.Rule7] = "Sammeln Sie Zaubertränke, um Ihren\nLebenspunkte und Machtpunkte schnell erholen.";
        stringStore[j][(int) eStrings.Rule8] = "Sammle Edelsteine, um Vorteile,\nZaubersprüche kaufen und entsperren Szenen.";
        stringStore[j][(int) eStrings.Rule9] = "Vorteile kaufen, vor dem Starten eines Szene.";
        stringStore[j][(int) eStrings.Rule10] = "Zaubersprüche kaufen für das Überleben\nin fortgeschrittenen Szenen.";
        stringStore[j][(int) eStrings.Tip1] = "Nehmen Sie die Zaubertränke nur,\nwenn Sie wirklich brauchen,\nwerden sie nicht verschwinden.";
        stringStore[j][(int) eStrings.Tip2] = "Halten Sie ein Auge auf Ihre Macht\nbalken, können Sie nicht Zombies,\nohne Machtpunkte zu töten.";
        stringStore[j][(int) eStrings.Tip3] = "Ohne Machtpunkte können Sie die\nZombies hit, um sie zu verzögern.\nVersuchen Sie, in seinem Kopf.";
        stringStore[j][(int) eStrings.Tip4] = "Versuchen Sie, ein Zombie fangen und\nhit eine andere. Auf diese Weise\nnutzen Sie weniger Machtpunkten.";
        stringStore[j][(int) eStrings.Tip5] = "Sie können einen toten Zombie zu fangen und\nzu geben einem anderen Zombie zu essen.";
        stringStore[j][(int) eStrings.Tip6] = "Wenn nur wenige Zombies bleiben, lassen\nSie sie zu kommen, während die\nLeben / Macht zurückgewonnen werden.";
        stringStore[j][(int) eStrings.Tip7] = "Achten Sie auf Monster, kann man nur\nstoppen, wenn Sie genug Machtpunkte.";
        stringStore[j][(int) eStrings.Tip8] = "Hüten Sie sich vor den Hexen Zaubersprüche.\nSie können die Zauber um sie\nberühren zu neutralisieren.";
        stringStore[j][(int) eStrings.Tip9] = "Kaufen Sie mindestens ein Angriffszauber\nund eine defensive Zauber\nso bald wie möglich.";
        stringStore[j][(int) eStrings.Tip10] = "Überprüfen Sie die aktuelle Szene Statistiken\ndurch Tippen auf die Pause-Taste.";
        // Credit lines for the German row.
        stringStore[j][(int) eStrings.Credits1] = "Spieldesign, Produktion,\nScripting, Grafik, Ton und Verlag";
        stringStore[j][(int) eStrings.Credits2] = "\nJohn Q. Sample";
        stringStore[j][(int) eStrings.Credits3] = "( One of the many Spaniards who are suffering the crisis... Cheer up, we can get through this!)";
        stringStore[j][(int) eStrings.Credits4] = "Testen";
        stringStore[j][(int) eStrings.Credits5] = "Meine wunderbare Familie und Freunde";
        stringStore[j][(int) eStrings.Credits6] = "Besonderen Dank an die hervorragende Einkäufe in der Unity Asset Store";
        stringStore[j][(int) eStrings.Credits7] = "Dieses Spiel ist meiner Familie gewidmet,";
        stringStore[j][(int) eStrings.Credits8] = "meine Kinder Tom und Max,";
        stringStore[j][(int) eStrings.Credits9] = "und meine Frau Anna für ihre große Unterstützung";
        // The last German cell.
        stringStore[j][(int) eStrings.TryThis] = "Versuchen Sie dies";

        // Spanish block.
        j = (int) eLanguageSupported.Spanish;
        // The Spanish row, index 4 and the last row. "Horda " keeps its trailing space and becomes
        // "HORDA ".
        stringStore[j][(int)eStrings.Wave] = "Horda ";
        // The one-letter short form for this language.
        stringStore[j][(int)eStrings.W] = "H";
        stringStore[j][(int)eStrings.Unwounded] = "Ileso";
        stringStore[j][(int)eStrings.Loading] = "Cargando...";
		stringStore[j][(int)eStrings.Leaderboards] = "Marcadores";
		stringStore[j][(int)eStrings.Achievements] = "Logros";
		stringStore[j][(int)eStrings.Spells] = "Hechizos";
		stringStore[j][(int)eStrings.Play] = "Jugar";
        stringStore[j][(int)eStrings.Store] = "Almacen";
		stringStore[j][(int)eStrings.Settings] = "Opciones";
		stringStore[j][(int)eStrings.GameHelp] = "Ayuda";
		stringStore[j][(int)eStrings.Replay] = "Rejugar";
		stringStore[j][(int)eStrings.Exit] = "Salir";
		stringStore[j][(int)eStrings.NextScene] = "Siguiente Escena";
		stringStore[j][(int)eStrings.MoreGames] = "Mas Juegos";
		stringStore[j][(int)eStrings.FreeGems] = "Ver Video\n{0} Gemas Gratis";
		stringStore[j][(int)eStrings.Language] = "Idioma";
        stringStore[j][(int)eStrings.English] = "Ingles";
        stringStore[j][(int)eStrings.French] = "Frances";
        stringStore[j][(int)eStrings.Italian] = "Italiano";
        stringStore[j][(int)eStrings.German] = "Aleman";
        // Upper-cased through es-ES to "ESPAÑOL".
        stringStore[j][(int)eStrings.Spanish] = "Español";
		stringStore[j][(int)eStrings.ZombieFont] = "Fuente Zombie";
		stringStore[j][(int)eStrings.WideAngleView] = "Vista Gran Angular";
		stringStore[j][(int)eStrings.VisualQuality] = "Calidad Visual";
		stringStore[j][(int)eStrings.Low] = "Baja";
		stringStore[j][(int)eStrings.Medium] = "Media";
		stringStore[j][(int)eStrings.High] = "Alta";
        stringStore[j][(int)eStrings.PhysicsQuality] = "Calidad Fisicas";
		stringStore[j][(int)eStrings.SoundVolume] = "Volumen Sonido";
		stringStore[j][(int)eStrings.AmbientSound] = "Sonido Ambiente";
		stringStore[j][(int)eStrings.HeartAndBreathing] = "Corazon y Respiracion";
		stringStore[j][(int)eStrings.Score] = "Puntuacion";
		stringStore[j][(int)eStrings.HighScore] = "Max Puntuacion";
		stringStore[j][(int)eStrings.FinalScore] = "Puntuacion Final";
		stringStore[j][(int)eStrings.SceneStats] = "Estadisticas de la Escena";
        stringStore[j][(int)eStrings.Stats] = "Estadisticas";
		stringStore[j][(int)eStrings.WavesCompleted] = "Hordas Completadas";
		stringStore[j][(int)eStrings.MaxWavesUnwounded] = "Max Hordas Ileso";
		stringStore[j][(int)eStrings.TotalKilled] = "Muertos Totales";
		stringStore[j][(int)eStrings.KilledZombies] = "Zombies Muertos";
		stringStore[j][(int)eStrings.KilledMonsters] = "Monstruos Muertos";
		stringStore[j][(int)eStrings.KilledWitches] = "Brujas Muertas";
		stringStore[j][(int)eStrings.SpellsUsed] = "Hechizos Usados";
		stringStore[j][(int) eStrings.LifeLost] = "Vida Perdida";
		stringStore[j][(int)eStrings.ForceUsed] = "Fuerza Usada";
		stringStore[j][(int) eStrings.PotionsCollected] = "Pociones Recogidas";
		stringStore[j][(int) eStrings.LifeCollected] = "Vida Recogida";
		stringStore[j][(int) eStrings.ForceCollected] = "Fuerza Recogida";
		stringStore[j][(int)eStrings.Gems] = "Gemas";
		stringStore[j][(int)eStrings.GemsCollected] = "Gemas Recogidas";
		stringStore[j][(int)eStrings.TotalGems] = "Total Gemas";
		stringStore[j][(int)eStrings.GamePaused] = "Juego en Pausa";
		stringStore[j][(int)eStrings.Select] = "Selecciona";
		stringStore[j][(int)eStrings.BuyToUnlockChapter] = "Compra para desbloquear,\no completa el capitulo anterior.";
		stringStore[j][(int)eStrings.BuyToUnlockScene] = "Compra para desbloquear, o completa\nel reto de la escena anterior.";
		stringStore[j][(int)eStrings.Purchased] = "Comprado y Activado";
		// The same two-line shape with parentheses as the English line.
		stringStore[j][(int)eStrings.PlaySandbox] = "Jugar Sandbox\n( Entrenamiento )";
		stringStore[j][(int)eStrings.Controls] = "Controles";
		stringStore[j][(int)eStrings.Rules] = "Reglas";
		stringStore[j][(int)eStrings.Rule] = "Regla";
		stringStore[j][(int)eStrings.Tips] = "Consejos";
		stringStore[j][(int)eStrings.Tip] = "Consejo";
		stringStore[j][(int)eStrings.Credits] = "Creditos";
		stringStore[j][(int)eStrings.TapZombie] = "Tocar zombie";
		stringStore[j][(int)eStrings.TapZombieDesc] = "Golpear zombie";
		stringStore[j][(int)eStrings.Slide1Finger] = "Deslizar un dedo";
		stringStore[j][(int)eStrings.Slide1FingerDesc] = "Golpear varios zombies";
		stringStore[j][(int)eStrings.HoldZombie] = "Mantener en zombie";
		stringStore[j][(int)eStrings.HoldZombieDesc] = "Arrastrar zombie";
		stringStore[j][(int)eStrings.TapItem] = "Tocar pocion";
		stringStore[j][(int)eStrings.TapItemDesc] = "Tomar pocion";
		stringStore[j][(int)eStrings.Slide2Fingers] = "Deslizar dos dedos";
		stringStore[j][(int)eStrings.Slide2FingersDesc] = "Rotar camara";
		stringStore[j][(int)eStrings.LifeBar] = "Vida";
		stringStore[j][(int)eStrings.ForceBar] = "Fuerza";
		stringStore[j][(int)eStrings.CrystalBall] = "Bola de cristal\n( Detecta zombies )";
		stringStore[j][(int)eStrings.TapBars] = "Tocar barras";
		stringStore[j][(int)eStrings.TapBarsDesc] = "Cambiar vida / fuerza";
		stringStore[j][(int)eStrings.RemoveAds] = "Eliminar Publicidad";
        stringStore[j][(int)eStrings.GemsDoubler] = "Doblar Gemas";
        stringStore[j][(int)eStrings.SmallGemsPack] = "Paquete de Gemas Pequeño";
        stringStore[j][(int)eStrings.MediumGemsPack] = "Paquete de Gemas Mediano";
        stringStore[j][(int)eStrings.LargeGemsPack] = "Paquete de Gemas Grande";
        stringStore[j][(int)eStrings.HugeGemsPack] = "Paquete de Gemas Enorme";
        stringStore[j][(int)eStrings.SuperGemsPack] = "Super Paquete de Gemas";
		stringStore[j][(int)eStrings.UnlockAllChapters] = "Desbloquear Capitulos";
		stringStore[j][(int)eStrings.UnlockAllSpells] = "Desbloquear Hechizos";
		stringStore[j][(int)eStrings.UnlockAll] = "Desbloquear Todo";
		stringStore[j][(int)eStrings.RemoveAdsDesc] = "Elimina toda la publicidad dentro del juego.";
        stringStore[j][(int)eStrings.GemsDoublerDesc] = "Dobla la cantidad de gemas recogidas en el juego.";
        // Shared wording for the five packs, differing only through {0}.
        stringStore[j][(int)eStrings.SmallGemsPackDesc] = "Proporciona un paquete de {0} gemas.";
        stringStore[j][(int)eStrings.MediumGemsPackDesc] = "Proporciona un paquete de {0} gemas.";
        stringStore[j][(int)eStrings.LargeGemsPackDesc] = "Proporciona un paquete de {0} gemas.";
        stringStore[j][(int)eStrings.HugeGemsPackDesc] = "Proporciona un paquete de {0} gemas.";
        stringStore[j][(int)eStrings.SuperGemsPackDesc] = "Proporciona un paquete de {0} gemas.";
        stringStore[j][(int)eStrings.UnlockAllChaptersDesc] = "Desbloquea todos los capitulos del juego.";
        stringStore[j][(int)eStrings.UnlockAllSpellsDesc] = "Desbloquea todos los hechizos del juego.";
		stringStore[j][(int)eStrings.UnlockAllDesc] = "Desbloquea todos los hechizos y capitulos\ndel juego. Tambien elimina toda la publicidad.";
		stringStore[j][(int)eStrings.Force] = "Fuerza";
		stringStore[j][(int)eStrings.FireBall] = "Bola de Fuego";
		stringStore[j][(int)eStrings.FireWall] = "Muro de Fuego";
		stringStore[j][(int)eStrings.LightningBall] = "Bola de Rayos";
		stringStore[j][(int)eStrings.LightningBolt] = "Rayo";
		stringStore[j][(int)eStrings.RainbowBall] = "Bola Arco Iris";
		stringStore[j][(int)eStrings.Whirlwind] = "Torbellino";
		stringStore[j][(int)eStrings.BlackHole] = "Agujero Negro";
        stringStore[j][(int)eStrings.Slowdown] = "Ralentizacion";
		stringStore[j][(int)eStrings.Paralysis] = "Paralisis";
		stringStore[j][(int)eStrings.Shield] = "Escudo";
		stringStore[j][(int)eStrings.ForceShield] = "Escudo de Fuerza";
		// Three lines split by two breaks.
		stringStore[j][(int)eStrings.ForceDesc] = "Permite golpear y matar a todo tipo de zombies,\nademas de mover y lanzar zombies muertos.\nTambien permite neutralizar hechizos de brujas.";
		stringStore[j][(int)eStrings.FireBallDesc] = "Lanza una bola de fuego que estalla a los pocos\nsegundos matando a todos los zombies cercanos.";
		stringStore[j][(int)eStrings.FireWallDesc] = "Genera un muro de fuego que mata a todos\nlos zombies que intentan cruzarlo.";
		stringStore[j][(int)eStrings.LightningBallDesc] = "Lanza una bola de rayos que rebota y\nestalla a los pocos segundos matando a\ntodos los zombies cercanos.";
		stringStore[j][(int)eStrings.LightningBoltDesc] = "Invoca un rayo que fulmina a todos los\nzombies cercanos de forma inmediata.";
		stringStore[j][(int)eStrings.RainbowBallDesc] = "Lanza una bola de luz que persigue al zombie\nmas cercano, estallando y matando a todos\nlos zombies cercanos.";
		stringStore[j][(int)eStrings.WhirlwindDesc] = "Genera un torbellino que arrastra y mata\na todos los zombies a media distancia.";
        stringStore[j][(int)eStrings.BlackHoleDesc] = "Genera un agujero negro que atrae y\nhace desaparecer a todos los zombies.";
        stringStore[j][(int)eStrings.SlowdownDesc] = "Ralentiza el movimiento de todos\nlos zombies durante {0} segundos.";
        stringStore[j][(int)eStrings.ParalysisDesc] = "Paraliza a todos zombies durante {0} segundos.";
        stringStore[j][(int)eStrings.ShieldDesc] = "Genera un escudo defensivo que repele a todos\nlos zombies que se acercan durante {0} segundos.";
        stringStore[j][(int)eStrings.ForceShieldDesc] = "Genera un escudo de fuerza que golpea\ny mata a todos los zombies que\nse acercan durante {0} segundos.";
        stringStore[j][(int)eStrings.SpellLevelI] = "Hechizo de Nivel I";
        stringStore[j][(int)eStrings.SpellLevelII] = "Hechizo de Nivel II";
        stringStore[j][(int)eStrings.SpellLevelIII] = "Hechizo de Nivel III";
        stringStore[j][(int)eStrings.SpellLevelIV] = "Hechizo de Nivel IV";
        stringStore[j][(int)eStrings.SpellLevelV] = "Hechizo de Nivel V";
        stringStore[j][(int)eStrings.DialogAuxSpell] = "hechizo";
		stringStore[j][(int)eStrings.DialogAuxChapter] = "capitulo";
		stringStore[j][(int)eStrings.DialogAuxScene] = "escena";
		// The opening "¿" has no case, so upper-casing keeps it: "¿ESTAS SEGURO?".
		stringStore[j][(int)eStrings.DialogBackToMenu] = "Volver al Menu Principal.\n¿Estas seguro?";
		stringStore[j][(int)eStrings.DialogReplayScene] = "Rejugar la Escena.\n¿Estas seguro?";
		stringStore[j][(int)eStrings.DialogNotEnoughGems] = "No tienes gemas suficientes.\n¿Quieres conseguir mas?";
		// The same {0} and {1} indices as the other blocks.
		stringStore[j][(int)eStrings.DialogUnlockWithGems] = "¿Quieres desbloquear este\n{0} por {1} gemas?";
		stringStore[j][(int)eStrings.DialogExitGame] = "¿Quieres salir del juego?";
		stringStore[j][(int)eStrings.DialogNoVideosAvailable] = "No hay videos disponibles en\neste momento. Intentalo mas tarde.";
		stringStore[j][(int)eStrings.DialogRateGame] = "Si te gusta el juego...\nPor favor, dedica unos segundos\npara calificarlo. ¡Gracias!";
		// The opening "¡" is kept and {0} holds the gem count.
		stringStore[j][(int)eStrings.DialogFreeGems] = "¡Enhorabuena!\nHas conseguido {0} gemas gratis.";
		stringStore[j][(int)eStrings.DialogYouAreOffline] = "Esta caracteristica no funciona\nsi estas desconectado.";
        stringStore[j][(int)eStrings.DialogDiscount1] = "ANUNCIO IMPORTANTE";
        stringStore[j][(int)eStrings.DialogDiscount2] = "Solo hasta el 31 de Agosto\n50% de descuento en todos los hechizos!";
        // Ends with a colon and a space, like the matching lines in other rows.
        stringStore[j][(int)eStrings.DialogDiscount3] = "Tiempo de la oferta: ";
        stringStore[j][(int)eStrings.DialogDiscount4] = "dias";
        stringStore[j][(int)eStrings.ChapterI] = "Capitulo I";
        stringStore[j][(int)eStrings.ChapterII] = "Capitulo II";
        stringStore[j][(int)eStrings.ChapterIII] = "Capitulo III";
        stringStore[j][(int)eStrings.ChapterIV] = "Capitulo IV";
        stringStore[j][(int)eStrings.ChapterV] = "Capitulo V";
		stringStore[j][(int)eStrings.TheVillage] = "El Pueblo";
		stringStore[j][(int)eStrings.TheCemetery] = "El Cementerio";
		stringStore[j][(int)eStrings.TheForest] = "El Bosque";
		stringStore[j][(int)eStrings.TheCave] = "La Cueva";
		stringStore[j][(int)eStrings.TheDungeons] = "Las Mazmorras";
        stringStore[j][(int)eStrings.SceneI] = "Escena I";
        stringStore[j][(int)eStrings.SceneII] = "Escena II";
        stringStore[j][(int)eStrings.SceneIII] = "Escena III";
        stringStore[j][(int)eStrings.SceneIV] = "Escena IV";
        stringStore[j][(int)eStrings.SceneV] = "Escena V";
        stringStore[j][(int)eStrings.SceneVI] = "Escena VI";
        stringStore[j][(int)eStrings.SceneVII] = "Escena VII";
        stringStore[j][(int)eStrings.SceneVIII] = "Escena VIII";
        stringStore[j][(int)eStrings.SceneIX] = "Escena IX";
        stringStore[j][(int)eStrings.SceneX] = "Escena X";
        stringStore[j][(int)eStrings.SceneXI] = "Escena XI";
        stringStore[j][(int)eStrings.SceneXII] = "Escena XII";
        stringStore[j][(int)eStrings.SceneXIII] = "Escena XIII";
        stringStore[j][(int)eStrings.SceneXIV] = "Escena XIV";
        stringStore[j][(int)eStrings.SceneXV] = "Escena XV";
        stringStore[j][(int)eStrings.SceneXVI] = "Escena XVI";
        stringStore[j][(int)eStrings.SceneXVII] = "Escena XVII";
        stringStore[j][(int)eStrings.SceneXVIII] = "Escena XVIII";
        stringStore[j][(int)eStrings.SceneXIX] = "Escena XIX";
        stringStore[j][(int)eStrings.SceneXX] = "Escena XX";
        stringStore[j][(int)eStrings.SceneXXI] = "Escena XXI";
        stringStore[j][(int)eStrings.SceneXXII] = "Escena XXII";
        stringStore[j][(int)eStrings.SceneXXIII] = "Escena XXIII";
        stringStore[j][(int)eStrings.SceneXXIV] = "Escena XXIV";
        stringStore[j][(int)eStrings.SceneXXV] = "Escena XXV";
        // The Spanish scene titles, in the same place order.
        stringStore[j][(int) eStrings.VillageI] = "Nadie a la vista";
        stringStore[j][(int) eStrings.VillageII] = "Miedo y frio";
        stringStore[j][(int) eStrings.VillageIII] = "La taberna";
        stringStore[j][(int) eStrings.VillageIV] = "Dentro de la posada";
        stringStore[j][(int) eStrings.VillageV] = "El amanecer";
        stringStore[j][(int) eStrings.CemeteryI] = "El ultimo con vida";
        stringStore[j][(int) eStrings.CemeteryII] = "Muchas tumbas";
        stringStore[j][(int) eStrings.CemeteryIII] = "La guarida del sepulturero";
        stringStore[j][(int) eStrings.CemeteryIV] = "Buscando refugio";
        stringStore[j][(int) eStrings.CemeteryV] = "Dentro de la oscuridad";
        stringStore[j][(int) eStrings.ForestI] = "Un bosque tenebroso";
        stringStore[j][(int) eStrings.ForestII] = "La granja solitaria";
        stringStore[j][(int) eStrings.ForestIII] = "Perdido bajo la lluvia";
        stringStore[j][(int) eStrings.ForestIV] = "Anochecer en el llano";
        stringStore[j][(int) eStrings.ForestV] = "Cuevas misteriosas";
        stringStore[j][(int) eStrings.CaveI] = "Olor a muerte";
        stringStore[j][(int) eStrings.CaveII] = "Muchos murieron aqui";
        stringStore[j][(int) eStrings.CaveIII] = "Una puerta hacia...";
        stringStore[j][(int) eStrings.CaveIV] = "Magia negra";
        stringStore[j][(int) eStrings.CaveV] = "El abismo de fuego";
        stringStore[j][(int) eStrings.DungeonsI] = "Interminables corredores";
        stringStore[j][(int) eStrings.DungeonsII] = "La sala del alquimista";
        stringStore[j][(int) eStrings.DungeonsIII] = "El sepulcro del rey";
        stringStore[j][(int) eStrings.DungeonsIV] = "Una luz distante";
        stringStore[j][(int) eStrings.DungeonsV] = "El templo";
        // The challenge heading, then sentences each with one {0}.
        stringStore[j][(int) eStrings.ChgChallenge] = "Reto";
        stringStore[j][(int) eStrings.ChgStayAlive] = "Sigue vivo durante al menos {0} hordas";
        stringStore[j][(int) eStrings.ChgStayUnwounded] = "Permanece ileso durante al menos {0} hordas (de forma seguida)";
        stringStore[j][(int) eStrings.ChgKillZombies] = "Mata {0} zombies";
        stringStore[j][(int) eStrings.ChgKillMonsters] = "Mata {0} monstruos";
        stringStore[j][(int) eStrings.ChgKillWitches] = "Mata {0} brujas";
        stringStore[j][(int)eStrings.ChgKillZombiesUnwounded] = "Mata {0} zombies sin ser herido (de forma seguida)";
        stringStore[j][(int)eStrings.ChgKillZombiesForce] = "Mata {0} zombies usando fuerza";
        stringStore[j][(int) eStrings.ChgKillZombiesSpells] = "Mata {0} zombies usando hechizos";
        stringStore[j][(int) eStrings.ChgKillZombiesDragging] = "Mata {0} zombies arrastrando otro zombie";
        stringStore[j][(int)eStrings.ChgKillZombiesAttacking] = "Mata {0} zombies cuando te esten atacando";
        stringStore[j][(int)eStrings.ChgKillZombiesEating] = "Mata {0} zombies cuando esten comiendo otros zombies";
        stringStore[j][(int) eStrings.ChgKillMonstersAttacking] = "Mata {0} monstruos cuando te esten atacando";
        stringStore[j][(int) eStrings.ChgKillWitchesAttacking] = "Mata {0} brujas cuando te esten lanzando hechizos";
        stringStore[j][(int) eStrings.ChgHitZombies] = "Golpea {0} zombies sin usar fuerza";
        stringStore[j][(int) eStrings.ChgHitZombiesHead] = "Golpea {0} zombies en la cabeza sin usar fuerza";
        stringStore[j][(int)eStrings.ChgGetZombiesEating] = "Consigue que {0} zombies se coman a otros zombies";
        stringStore[j][(int) eStrings.ChgCollectPotions] = "Recoge al menos {0} pociones";
        stringStore[j][(int) eStrings.ChgCollectLife] = "Recoge al menos {0} puntos de vida";
        stringStore[j][(int) eStrings.ChgCollectForce] = "Recoge al menos {0} puntos de fuerza";
        stringStore[j][(int) eStrings.ChgCollectGems] = "Recoge al menos {0} gemas";
        stringStore[j][(int) eStrings.ChgLoseMaxLife] = "Pierde menos de {0} puntos de vida hasta lograr lo anterior";
        stringStore[j][(int) eStrings.ChgUseMaxForce] = "Usa menos de {0} puntos de fuerza para lograr lo anterior";
        stringStore[j][(int) eStrings.ChgUseMinSpells] = "Usa como minimo {0} hechizos";
        stringStore[j][(int) eStrings.ChgUseMaxSpells] = "Usa menos de {0} hechizos para lograr lo anterior";
        stringStore[j][(int) eStrings.ChgGetStars] = "Consigue un minimo de {0} estrellas";
        stringStore[j][(int) eStrings.ChgGetScore] = "Consigue un minimo de {0} de puntuacion";
        stringStore[j][(int) eStrings.AdvChooseAdvantages] = "Escoge tus ventajas";
        stringStore[j][(int) eStrings.AdvResistance] = "Mayor\nResistencia";
        stringStore[j][(int) eStrings.AdvForceCost] = "Menor Consumo\nde Fuerza";
        stringStore[j][(int) eStrings.AdvMorePotions] = "Mas Pociones";
        stringStore[j][(int) eStrings.AdvRecoverFaster] = "Recuperacion\nmas Rapida";
        stringStore[j][(int) eStrings.AdvHitHarder] = "Golpear\nmas Fuerte";
        // Message texts for the Spanish row.
        stringStore[j][(int) eStrings.TheyAreComingMessage] = "Se estan acercando...";
        stringStore[j][(int) eStrings.YouAreDeadMessage] = "Estas muerto";
        stringStore[j][(int) eStrings.StillAliveMessage] = "Bien hecho\n¡Todavia estas vivo!";
        stringStore[j][(int) eStrings.FinalWaveMessage] = "Horda final";
        stringStore[j][(int) eStrings.SuccessMessage] = "¡Reto completado!";
        stringStore[j][(int) eStrings.FailureMessage] = "Has fallado...";
        stringStore[j][(int) eStrings.NewHigScoreMessage] = "¡Felicidades!\n¡Has conseguido una nueva puntuacion maxima!";
        stringStore[j][(int) eStrings.NewHigScoreShortMessage] = "¡Has conseguido una nueva puntuacion maxima!";
        stringStore[j][(int) eStrings.Got1StarMessage] = "¡Vas bien!\n¡Has conseguido tu primera estrella!";
        stringStore[j][(int) eStrings.Got2StarsMessage] = "¡Buen trabajo!\n¡Ahora tienes 2 estrellas!";
        stringStore[j][(int) eStrings.Got3StarsMessage] = "¡Impresionante!\n¡Has alcanzado las 3 estrellas!";
        stringStore[j][(int) eStrings.MonsterIsComingMessage] = "¡Un monstruo viene hacia aqui!";
        stringStore[j][(int) eStrings.WitchIsComingMessage] = "¡Una bruja esta cerca!";
        stringStore[j][(int) eStrings.Unwounded1WaveMessage] = "¡Has salido ileso de esta horda!";
        // One {0} for the wave count.
        stringStore[j][(int) eStrings.UnwoundedXWavesMessage] = "¡Asombroso!\n¡Llevas ileso {0} hordas!";
        stringStore[j][(int) eStrings.ChallengeFulfilledMessage] = "¡Reto completado!\n";
        stringStore[j][(int) eStrings.ChallengeFailedMessage] = "Reto fallado...\n";
        stringStore[j][(int) eStrings.NextSceneUnlockedMessage] = "\n¡La siguiente escena esta desbloqueada!";
        stringStore[j][(int) eStrings.TrainingDungeon] = "Mazmorra de\nentrenamiento";
        stringStore[j][(int) eStrings.YouAreInvisible] = "Eres invisible aqui para ellos...";
        // Three lines split by two breaks.
        stringStore[j][(int) eStrings.FirstMsg1] = "Para conseguir la mejor experiencia de juego se recomienda\njugar en un entorno a oscuras y en silencio, utilizando\nauriculares para oir por donde vienen los zombies.";
        stringStore[j][(int) eStrings.FirstMsg2] = "Este juego requiere un dispositivo de cierta potencia para\njugar a la maxima calidad. Si notas que el juego no va fluido\nprueba a bajar las calidades visuales y de fisicas.";
        stringStore[j][(int) eStrings.Rule1] = "Completa el reto propuesto\npara desbloquear la siguiente escena.";
        stringStore[j][(int) eStrings.Rule2] = "Mata 30 zombies para pasar\na la siguiente horda.";
        stringStore[j][(int) eStrings.Rule3] = "Aguanta 20 hordas para terminar la\nescena vivo y conseguir la maxima puntuacion.";
        stringStore[j][(int) eStrings.Rule4] = "Si te quedas sin vida mueres,\ny tendras que rejugar la escena.";
        stringStore[j][(int) eStrings.Rule5] = "Si te quedas sin fuerza no podras\nmatar zombies, pero podras\ngolpearles para retrasarlos.";
        stringStore[j][(int) eStrings.Rule6] = "Tu vida y tu fuerza se recuperan\npoco a poco con el tiempo.";
        stringStore[j][(int) eStrings.Rule7] = "Recoge pociones para reponer\ntu vida y tu fuerza rapidamente.";
        stringStore[j][(int) eStrings.Rule8] = "Recoge gemas para poder comprar ventajas,\nhechizos y desbloquear escenas.";
        stringStore[j][(int) eStrings.Rule9] = "Compra ventajas antes de comenzar una escena.";
        stringStore[j][(int) eStrings.Rule10] = "Compra hechizos para poder\nsobrevivir en escenas avanzadas.";
        stringStore[j][(int) eStrings.Tip1] = "Coge las pociones solo cuando lo necesites,\nno desapareceran.";
        stringStore[j][(int) eStrings.Tip2] = "Vigila tu barra de fuerza,\nsi se agota no podras matar zombies.";
        stringStore[j][(int) eStrings.Tip3] = "Si te quedas sin fuerza podras golpear\na los zombies para retrasarlos.\nPrueba a darles en la cabeza.";
        stringStore[j][(int) eStrings.Tip4] = "Intenta arrastrar a un zombie y\ngolpear a otros. Usaras menos fuerza.";
        stringStore[j][(int) eStrings.Tip5] = "Puedes arrastrar a un zombie muerto y\ndarselo a otro zombie para que se lo coma.";
        stringStore[j][(int) eStrings.Tip6] = "Cuando queden pocos zombies de una horda,\ndeja que se acerquen mientras se recuperan\ntu vida y tu fuerza.";
        stringStore[j][(int) eStrings.Tip7] = "Atento a los monstruos, solo puedes\ndetenerlos si tienes suficiente fuerza.";
        stringStore[j][(int) eStrings.Tip8] = "Cuidado con los hechizos de las brujas.\nPuedes neutralizarlos tocando sobre ellos.";
        stringStore[j][(int) eStrings.Tip9] = "Compra al menos un hechizo de ataque y\notro de defensa en cuanto te sea posible.";
        stringStore[j][(int) eStrings.Tip10] = "Comprueba tus progresos en la escena\nactual pulsando el boton de pausa.";
        // Upper-cased through es-ES, the ñ comes back as Ñ.
        stringStore[j][(int) eStrings.Credits1] = "Diseño de Juego, Produccion,\nProgramacion, Arte, Sonido y Publicacion";
        stringStore[j][(int) eStrings.Credits2] = "\nJohn Q. Sample";
        stringStore[j][(int) eStrings.Credits3] = "( Uno de tantos españoles que estan sufriendo la crisis... ¡Animo, podemos salir de esta! )";
        stringStore[j][(int) eStrings.Credits4] = "Testeo";
        stringStore[j][(int) eStrings.Credits5] = "Mi estupenda familia y amigos";
        stringStore[j][(int) eStrings.Credits6] = "Agradecimiento especial a las excelentes compras en el Unity Asset Store";
        stringStore[j][(int) eStrings.Credits7] = "Este juego esta dedicado a mi familia,";
        stringStore[j][(int) eStrings.Credits8] = "a mis hijos Tom y Max,";
        stringStore[j][(int) eStrings.Credits9] = "y a mi mujer Anna por su gran apoyo";
        // The last cell of the last block. After it, every row holds whatever text this method
        // assigned and null elsewhere.
        stringStore[j][(int) eStrings.TryThis] = "Intenta esto";
    }

    /// <summary>
    /// Maps a Unity SystemLanguage to one of the five supported languages. It reads neither table,
    /// so it works before Start has run. Only the five matching values change the result.
    /// SystemLanguage.Japanese, Unknown or any other value returns English.
    /// </summary>
    public static eLanguageSupported GetLanguage(SystemLanguage systemLanguage)
	{
        // Preset to English so that the switch needs no default branch. Any system language
        // without a case keeps this value.
        eLanguageSupported language = eLanguageSupported.English;

        // Each case sets the language of the same name. No case falls through, since each ends
        // with break.
        switch (systemLanguage)
        {
            case SystemLanguage.English: language = eLanguageSupported.English; break;
            case SystemLanguage.French: language = eLanguageSupported.French; break;
            case SystemLanguage.Italian: language = eLanguageSupported.Italian; break;
            case SystemLanguage.German: language = eLanguageSupported.German; break;
            case SystemLanguage.Spanish: language = eLanguageSupported.Spanish; break;
        }

        // Always one of English through Spanish, never MaxLanguages, so the result is valid as a
        // table index.
        return language;
	}

    /// <summary>
    /// Reads the language stored in GameManager.settings each time it is called, so a settings
    /// change applies to the next GetString without any refresh here. Nothing here checks the
    /// value's range before other methods use it as an index.
    /// </summary>
    public static eLanguageSupported GetCurrentLanguage()
    {
        return GameManager.settings.language;
    }

    /// <summary>
    /// Returns the culture for the current settings language, for example the fr-FR culture when
    /// French is selected. Before Start, cultureInfo is null and this throws
    /// NullReferenceException.
    /// </summary>
    public static CultureInfo GetCurrentCultureInfo()
    {
        return cultureInfo[(int) GetCurrentLanguage()];
    }

	/// <summary>
	/// Like GetCurrentCultureInfo, but for any language the caller names. Passing MaxLanguages
	/// throws IndexOutOfRangeException.
	/// </summary>
	public static CultureInfo GetCultureInfo(eLanguageSupported language)
	{
        return cultureInfo[(int) language];
	}

    /// <summary>
    /// Looks up one text for the current language and returns it upper-cased with that language's
    /// culture. With French selected, Wave gives "VAGUE ". A cell Start never set comes back as
    /// null. Each call upper-cases again and keeps no cache, so a language change takes effect on
    /// the next call.
    /// </summary>
    public static string GetString(eStrings id)
    {
        // The language is read once into a local, so the row lookup and the culture passed to
        // ToUpper below come from the same value.
        eLanguageSupported language = GetCurrentLanguage();
        // Both indices come straight from enum values. An id of MaxStringsPerLanguage, or a
        // language outside 0 to 4, throws IndexOutOfRangeException here.
        string str = stringStore[(int)language][(int)id];
        // Skips upper-casing for an unassigned cell, because calling ToUpper on null would throw
        // NullReferenceException. The caller receives the null instead.
        if (str != null)
        {
            // ToUpper follows the culture stored for the selected language, not the device's thread
            // culture. Upper-casing also happens before any placeholder
            // substitution a caller performs, so numbers inserted later are unaffected and the {0}
            // markers survive unchanged.
            str = str.ToUpper(GetCultureInfo(language));
        }
        // Returns either the upper-cased text or null for an unassigned cell. The stored entry
        // stays in its original case in stringStore.
        return str;
    }
}
