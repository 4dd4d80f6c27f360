/*
 * Top-level numbers menu with three entries. Two of them, Roman Numerals and Rounding Numbers,
 * open further menus rather than lessons; Rounding_Numbers_menu is itself a MenuScreen with its
 * own entries. The third opens the pi screen directly. Each handler passes the event's player
 * index to ScreenManager.AddScreen.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Learn_Math_and_Sciences
{
    class Numbers_menu : MenuScreen
    {
        public Numbers_menu()
            : base("")
        {
            MenuEntry Roman_NumeralsMenuEntry = new MenuEntry("Roman Numerals");
            Roman_NumeralsMenuEntry.Selected += Roman_Numerals_Selected;
            MenuEntries.Add(Roman_NumeralsMenuEntry);

            // The long label text is bound to Pi_Selected.
            MenuEntry The_first_thousand_Digits_of_piMenuEntry = new MenuEntry("The first thousand Digits of pi");
            The_first_thousand_Digits_of_piMenuEntry.Selected += Pi_Selected;
            MenuEntries.Add(The_first_thousand_Digits_of_piMenuEntry);

            MenuEntry Rounding_numbersMenuEntry = new MenuEntry("Rounding Numbers");
            Rounding_numbersMenuEntry.Selected += Rounding_numbers_Selected;
            MenuEntries.Add(Rounding_numbersMenuEntry);

        }

        /// <summary>
        /// Opens a sub-menu, so a selection here adds a second menu screen over this one.
        /// </summary>
        void Rounding_numbers_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Rounding_Numbers_menu(), e.PlayerIndex);
        }

        void Pi_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new The_first_thousand_Digits_of_pi(), e.PlayerIndex);
        }

        void Roman_Numerals_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Roman_Numerals_menu(), e.PlayerIndex);
        }

    }
}
