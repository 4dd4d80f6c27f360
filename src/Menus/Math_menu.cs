/*
 * Builds the Math topic menu: six entries, each pushing a newly built topic screen for the
 * selecting player. Unlike the Dinosaurs and Earth Science menus, it loads no content and does not
 * override Draw, so it shows only what the base MenuScreen draws.
 */
using Microsoft.Xna.Framework;

namespace Learn_Math_and_Sciences
{
    class Math_menu : MenuScreen
    {
        /// <summary>
        /// Empty title. Entries appear in the order added, so when the cursor wraps upward from
        /// Converting Fractions it lands on Numbers, the last entry.
        /// </summary>
        public Math_menu()
            : base("")
        {
            MenuEntry Converting_FractionsMenuEntry = new MenuEntry("Converting Fractions");
            Converting_FractionsMenuEntry.Selected += Converting_Fractions_Selected;
            MenuEntries.Add(Converting_FractionsMenuEntry);

            MenuEntry Decimal_PlacesMenuEntry = new MenuEntry("Decimal Places");
            Decimal_PlacesMenuEntry.Selected += Decimal_Places_Selected;
            MenuEntries.Add(Decimal_PlacesMenuEntry);

            MenuEntry Finding_VolumeMenuEntry = new MenuEntry("Finding Volume");
            Finding_VolumeMenuEntry.Selected += Finding_Volume_Selected;
            MenuEntries.Add(Finding_VolumeMenuEntry);

            MenuEntry FactorialsMenuEntry = new MenuEntry("Factorials");
            FactorialsMenuEntry.Selected += Factorials_Selected;
            MenuEntries.Add(FactorialsMenuEntry);

            MenuEntry science_notationMenuEntry = new MenuEntry("Science Notation");
            science_notationMenuEntry.Selected += science_notation_Selected;
            MenuEntries.Add(science_notationMenuEntry);

            MenuEntry NumbersMenuEntry = new MenuEntry("Numbers");
            NumbersMenuEntry.Selected += Numbers_Selected;
            MenuEntries.Add(NumbersMenuEntry);
        }

        void Numbers_Selected(object sender, PlayerIndexEventArgs e)
        {
            // A new Numbers_menu is built on each selection, so leaving and reopening it starts
            // from a fresh screen, not the earlier one.
            ScreenManager.AddScreen(new Numbers_menu(), e.PlayerIndex);
        }

        void science_notation_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new science_notation_menu(), e.PlayerIndex);
        }

        void Factorials_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Factorials_menu(), e.PlayerIndex);
        }

        void Finding_Volume_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Finding_Volume_menu(), e.PlayerIndex);
        }

        void Decimal_Places_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Decimal_Places_menu(), e.PlayerIndex);
        }

        void Converting_Fractions_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Converting_Fractions_menu(), e.PlayerIndex);
        }
    }
}
