/*
 * Runs the game one frame at a time with scripted keys and checks the menu tree from start to end.
 * The constructor takes the single ScreenManager component and points its keyboard reader at the
 * keyboard field. It also records the Exiting event and runs a first frame. Press sets that field
 * for one frame and clears it for the next, and Walk recurses through every menu under a starting
 * screen using Enter, Escape and Down. The final test adds two screens of its own to check which
 * one gets input and which is covered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Learn_Math_and_Sciences;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test runs the real game (Game1) in a window under Xvfb and drives it
// through the keyboard state that the ScreenManager's InputState reads.
public class GameTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so every test gets a fresh game, and
    /// Dispose releases it.
    /// </summary>
    readonly Game1 game = new Game1();
    readonly ScreenManager screenManager;
    KeyboardState keyboard;
    bool exiting;

    public GameTests()
    {
        screenManager = game.Components.OfType<ScreenManager>().Single();
        // From here on every keyboard read returns this field, so tests control input only by
        // assigning it between frames.
        screenManager.Input.ReadKeyboard = () => keyboard;
        game.Exiting += (sender, e) => exiting = true;
        // One frame runs before any test, so GetScreens already holds the main menu.
        game.RunOneFrame();
    }

    public void Dispose()
    {
        game.Dispose();
    }

    void Press(Keys key)
    {
        // One frame with the key down, then one frame with nothing down, so two Presses of the
        // same key are two separate down transitions.
        keyboard = new KeyboardState(key);
        game.RunOneFrame();
        keyboard = new KeyboardState();
        game.RunOneFrame();
    }

    void Choose(int entry)
    {
        // For example, Choose(2) presses Down twice and then Enter, selecting the third entry
        // counted from zero, starting from the first entry.
        for (int i = 0; i < entry; i++)
            Press(Keys.Down);
        Press(Keys.Enter);
    }

    void RunFrames(int count)
    {
        for (int i = 0; i < count; i++)
            game.RunOneFrame();
    }

    // The screen that has the focus: the top one that is not leaving.
    GameScreen Top
    {
        // A leaving screen stays in the list until its transition ends, so the last screen that is
        // not exiting is the one with focus.
        get { return screenManager.GetScreens().Last(screen => !screen.IsExiting); }
    }

    static bool IsPage(GameScreen screen)
    {
        // Trees_1 and Credits count as leaf pages even though they are not PageScreens.
        return screen is PageScreen || screen is Trees_1 || screen is Credits;
    }

    // Chooses every entry of the menu on top in turn, down to its pages: each must
    // bring a new screen on top, whose content loads and draws, and Escape must come
    // back. The menus wrap, so the walk stops when an entry opens the first screen again.
    List<string> Walk(List<string> pages)
    {
        GameScreen menu = Top;
        List<string> opened = new List<string>();

        // The loop ends only when Enter opens a screen type that is already in opened, which
        // happens after Down has wrapped back to the first entry.
        while (true)
        {
            Press(Keys.Enter);
            GameScreen screen = Top;
            Assert.NotSame(menu, screen);

            string name = screen.GetType().Name;
            // Example: in a two-entry menu, Enter opens A, Down then Enter opens B, and Down wraps
            // so Enter opens A again. The repeat is escaped and the walk returns [A, B].
            if (opened.Contains(name))
            {
                Press(Keys.Escape);
                return opened;
            }
            opened.Add(name);

            if (IsPage(screen))
                pages.Add(name);
            else
                Walk(pages);

            Press(Keys.Escape);
            // Escape must land back on the same menu instance, not a new one.
            Assert.Same(menu, Top);
            Press(Keys.Down);
        }
    }

    void WalkSection(int entry, string[] expected, int pageCount)
    {
        Choose(entry);
        List<string> pages = new List<string>();

        // Only the top-level names are compared; pages from deeper levels go into the shared pages
        // list.
        Assert.Equal(expected, Walk(pages));
        // Within one Walk a page is never added twice, so any duplicates come from different menus
        // reaching the same page type, and Distinct counts each type once.
        Assert.Equal(pageCount, pages.Distinct().Count());
        Press(Keys.Escape);
        Assert.IsType<MainMenuScreen>(Top);
    }

    [Fact]
    public void StartsOnTheMainMenuAlone()
    {
        Assert.IsType<MainMenuScreen>(Assert.Single(screenManager.GetScreens()));

        // The main menu has seven entries, so seven Down presses wrap past Exit back to Math.
        Choose(7);
        Assert.IsType<Math_menu>(Top);
    }

    [Fact]
    public void MenusWrapAndEscapeLeavesAPage()
    {
        // Up from the first Math entry wraps to the last one, Numbers.
        Choose(0);
        Press(Keys.Up);
        Press(Keys.Enter);
        Assert.IsType<Numbers_menu>(Top);

        // Up then Down returns to the first entry of Numbers_menu.
        Press(Keys.Up);
        Press(Keys.Down);
        Press(Keys.Enter);
        Assert.IsType<Roman_Numerals_menu>(Top);
        GameScreen page = Top;

        Press(Keys.Escape);
        Assert.IsType<Numbers_menu>(Top);
        Assert.Contains(page, screenManager.GetScreens());
        // The left page stays in the list while it transitions off; after 40 frames it has been
        // removed.
        RunFrames(40);
        Assert.DoesNotContain(page, screenManager.GetScreens());
    }

    [Fact]
    public void MathOpensEveryTopic()
    {
        WalkSection(0, new[] { "Converting_Fractions_menu", "Decimal_Places_menu",
            "Finding_Volume_menu", "Factorials_menu", "science_notation_menu", "Numbers_menu" }, 23);
    }

    [Fact]
    public void BiologyOpensEveryTopic()
    {
        WalkSection(1, new[] { "Six_Kingdoms_ofLife", "Evolution_Menu", "Cell_menu",
            "Biotechology_Menu", "Genetics_menu", "Microorganisms_Menu", "Biochemistry_1",
            "Photosynthesis_menu", "Yourbodys1" }, 10);
    }

    [Fact]
    public void EarthScienceOpensEveryTopic()
    {
        WalkSection(2, new[] { "Earth_science_1_menu", "Earth_science_2_menu", "Earth_science_3" }, 17);
    }

    [Fact]
    public void PlantsOpensEveryTopic()
    {
        WalkSection(3, new[] { "Plant_Anatomy_menu", "Plant_Survival_menu", "Food_Plants_menu",
            "Genetically_modified_menu", "Trees_1" }, 19);
    }

    [Fact]
    public void DinosaursOpensEveryTopic()
    {
        WalkSection(4, new[] { "What_is_a_dinosaurs_menu", "Era_of_the_Dinosaurs_menu",
            "Early_discoveries_menu", "Nesting_Colonies_menu", "body_temperature_menu" }, 26);
    }

    [Fact]
    public void CreditsGoesBackWithItsBackEntry()
    {
        Choose(5);
        Assert.IsType<Credits>(Top);

        // Enter on the Credits screen closes it and goes back to the main menu.
        Press(Keys.Enter);
        Assert.IsType<MainMenuScreen>(Top);
    }

    [Fact]
    public void ExitEntryEndsTheGame()
    {
        Choose(6);
        // One more frame runs before the flag is checked.
        RunFrames(1);

        Assert.True(exiting);
    }

    [Fact]
    public void EscapeOnTheMainMenuEndsTheGame()
    {
        Press(Keys.Escape);
        RunFrames(1);

        Assert.True(exiting);
    }

    [Fact]
    public void TransitionAlphaRisesAsAScreenComesOnAndFallsAsItLeaves()
    {
        Choose(0);
        GameScreen menu = Top;
        // The new menu is still transitioning on right after it opens, so its alpha is below 255.
        Assert.True(menu.TransitionAlpha < 255);

        RunFrames(40);
        Assert.Equal(255, menu.TransitionAlpha);
        Assert.Equal(ScreenState.Active, menu.ScreenState);

        // Escape moves the menu to TransitionOff at once, and its alpha has already dropped by the
        // end of that press.
        Press(Keys.Escape);
        Assert.Equal(ScreenState.TransitionOff, menu.ScreenState);
        Assert.True(menu.TransitionAlpha < 255);
    }

    class RecordingScreen : GameScreen
    {
        /// <summary>
        /// Inputs counts HandleInput calls; Covered keeps the coveredByOtherScreen value from the
        /// latest Update.
        /// </summary>
        public int Inputs;
        public bool Covered;

        public override void Update(GameTime gameTime, bool otherScreenHasFocus,
                                                       bool coveredByOtherScreen)
        {
            Covered = coveredByOtherScreen;
            // The base Update still runs, so the screen's transition state advances as usual.
            base.Update(gameTime, otherScreenHasFocus, coveredByOtherScreen);
        }

        public override void HandleInput(InputState input)
        {
            Inputs++;
        }
    }

    [Fact]
    public void OnlyTheTopScreenGetsInputAndTheOnesBelowAreCovered()
    {
        RecordingScreen below = new RecordingScreen();
        RecordingScreen top = new RecordingScreen();
        screenManager.AddScreen(below, null);
        screenManager.AddScreen(top, null);

        // After one frame only the top screen has handled input, and the screen below is reported
        // as covered.
        RunFrames(1);
        Assert.True(top.Inputs > 0);
        Assert.Equal(0, below.Inputs);
        Assert.False(top.Covered);
        Assert.True(below.Covered);

        // Once the top screen starts exiting, the screen below gets input on the next frame and is
        // no longer covered.
        top.ExitScreen();
        RunFrames(1);
        Assert.True(below.Inputs > 0);
        Assert.False(below.Covered);
    }
}
