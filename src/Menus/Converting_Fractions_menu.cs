/*
 * Offers three Converting Fractions entries, each opening its own lesson screen. The constructor
 * hooks every entry's Selected event to a handler and adds the entry to MenuEntries. Each handler
 * builds a new screen on every selection and hands it to ScreenManager.AddScreen with the event's
 * player index. No content is loaded here, so drawing is left to the base menu.
 */
using Microsoft.Xna.Framework;

namespace Learn_Math_and_Sciences
{
    class Converting_Fractions_menu : MenuScreen
    {
        public Converting_Fractions_menu()
            : base("")
        {
            MenuEntry Converting_Fractions_1MenuEntry = new MenuEntry("Converting Fractions 1");
            Converting_Fractions_1MenuEntry.Selected += Converting_Fractions1_Selected;
            MenuEntries.Add(Converting_Fractions_1MenuEntry);

            MenuEntry Converting_Fractions_2MenuEntry = new MenuEntry("Converting Fractions 2");
            Converting_Fractions_2MenuEntry.Selected += Converting_Fractions2_Selected;
            MenuEntries.Add(Converting_Fractions_2MenuEntry);

            MenuEntry Converting_Fractions_3MenuEntry = new MenuEntry("Converting Fractions 3");
            Converting_Fractions_3MenuEntry.Selected += Converting_Fractions3_Selected;
            MenuEntries.Add(Converting_Fractions_3MenuEntry);

        }
      
        /// <summary>
        /// Handlers are declared in reverse order of the entries; only the constructor's hookups
        /// decide which one each entry calls.
        /// </summary>
        void Converting_Fractions3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Converting_Fractions_3(), e.PlayerIndex);
        }

        void Converting_Fractions2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Converting_Fractions_2(), e.PlayerIndex);
        }

        void Converting_Fractions1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Converting_Fractions_1(), e.PlayerIndex);
        }

        

    }
}
