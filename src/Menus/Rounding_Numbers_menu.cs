/*
 * Offers five Rounding Numbers lessons and is reached from Numbers_menu, which adds this menu as a
 * screen of its own. The constructor wires each entry's Selected event to a handler and adds it to
 * MenuEntries. On selection, a handler builds that lesson screen and passes it to
 * ScreenManager.AddScreen with the player index from the event. Nothing is loaded, so drawing is
 * left to the base menu.
 */
using Microsoft.Xna.Framework;

namespace Learn_Math_and_Sciences
{
    class Rounding_Numbers_menu : MenuScreen
    {
        /// <summary>
        /// Passes an empty title; entries enter MenuEntries in the order one to five, each after
        /// its hookup.
        /// </summary>
        public Rounding_Numbers_menu()
            : base("")
        {
            MenuEntry Rounding_numbers_1MenuEntry = new MenuEntry("Rounding Numbers 1");
            Rounding_numbers_1MenuEntry.Selected += Rounding_numbers1_Selected;
            MenuEntries.Add(Rounding_numbers_1MenuEntry);

            MenuEntry Rounding_numbers_2MenuEntry = new MenuEntry("Rounding Numbers 2");
            Rounding_numbers_2MenuEntry.Selected += Rounding_numbers2_Selected;
            MenuEntries.Add(Rounding_numbers_2MenuEntry);

            MenuEntry Rounding_numbers_3MenuEntry = new MenuEntry("Rounding Numbers 3");
            Rounding_numbers_3MenuEntry.Selected += Rounding_numbers3_Selected;
            MenuEntries.Add(Rounding_numbers_3MenuEntry);

            MenuEntry Rounding_numbers_4MenuEntry = new MenuEntry("Rounding Numbers 4");
            Rounding_numbers_4MenuEntry.Selected += Rounding_numbers4_Selected;
            MenuEntries.Add(Rounding_numbers_4MenuEntry);

            MenuEntry Rounding_numbers_5MenuEntry = new MenuEntry("Rounding Numbers 5");
            Rounding_numbers_5MenuEntry.Selected += Rounding_numbers5_Selected;
            MenuEntries.Add(Rounding_numbers_5MenuEntry);

        }



        /// <summary>
        /// Declared in reverse order; only the constructor's hookups link entries to handlers.
        /// Every call builds a new Rounding_Numbers_5.
        /// </summary>
        void Rounding_numbers5_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Rounding_Numbers_5(), e.PlayerIndex);
        }

        void Rounding_numbers4_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Rounding_Numbers_4(), e.PlayerIndex);
        }

        void Rounding_numbers3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Rounding_Numbers_3(), e.PlayerIndex);
        }

        void Rounding_numbers2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Rounding_Numbers_2(), e.PlayerIndex);
        }

        void Rounding_numbers1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Rounding_Numbers_1(), e.PlayerIndex);
        }

        
    }
}
