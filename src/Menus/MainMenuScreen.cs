/*
 * Defines the root menu, titled Learn Math and Sciences. Its entries push the Math, Biology, Earth
 * Science, Plants, Dinosaurs and Credits screens on top of it. The Exit entry and cancelling this
 * menu share one path: both reach the overridden OnCancel, which ends the game instead of closing
 * just this screen.
 */
using Microsoft.Xna.Framework;

namespace Learn_Math_and_Sciences
{
    class MainMenuScreen : MenuScreen
    {
        /// <summary>
        /// Entry order matters, because other code reaches entries by position. For example,
        /// Credits is the sixth entry, five Down presses from Math, and Exit is the seventh.
        /// </summary>
        public MainMenuScreen()
            : base("Learn Math and Sciences")
        {
            MenuEntry MathMenuEntry = new MenuEntry("Math");
            MathMenuEntry.Selected += Math_Selected;
            MenuEntries.Add(MathMenuEntry);

            MenuEntry BiologyMenuEntry = new MenuEntry("Biology");
            BiologyMenuEntry.Selected += Biology_Selected;
            MenuEntries.Add(BiologyMenuEntry);

            MenuEntry Earth_ScienceMenuEntry = new MenuEntry("Earth Science");
            Earth_ScienceMenuEntry.Selected += Earth_Science_Selected;
            MenuEntries.Add(Earth_ScienceMenuEntry);

            MenuEntry PlantsMenuEntry = new MenuEntry("Plants");
            PlantsMenuEntry.Selected += Plants_Selected;
            MenuEntries.Add(PlantsMenuEntry);

            MenuEntry DinosaursMenuEntry = new MenuEntry("Dinosaurs");
            DinosaursMenuEntry.Selected += Dinosaurs_Selected;
            MenuEntries.Add(DinosaursMenuEntry);

            MenuEntry CreditsMenuEntry = new MenuEntry("Credits");
            CreditsMenuEntry.Selected += Credits_Selected;
            MenuEntries.Add(CreditsMenuEntry);

            MenuEntry ExitMenuEntry = new MenuEntry("Exit");
            // Wired straight to an inherited OnCancel overload that matches the event signature,
            // so choosing Exit behaves like cancelling this menu.
            ExitMenuEntry.Selected += OnCancel;
            MenuEntries.Add(ExitMenuEntry);
        }

        void Math_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Math_menu(), e.PlayerIndex);
        }

        void Biology_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Biology_Menu(), e.PlayerIndex);
        }

        void Earth_Science_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Earth_Science_Menu(), e.PlayerIndex);
        }

        void Plants_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Plants_menu(), e.PlayerIndex);
        }

        void Dinosaurs_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Dinosaurs_menu(), e.PlayerIndex);
        }

        void Credits_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Credits(), e.PlayerIndex);
        }

        /// <summary>
        /// The root menu has no screen to return to, so cancelling ends the game. The player index
        /// is not used.
        /// </summary>
        protected override void OnCancel(PlayerIndex playerIndex)
        {
            ScreenManager.Game.Exit();
        }
    }
}
