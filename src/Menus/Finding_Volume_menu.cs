/*
 * Shows two Finding Volume entries. Choosing one builds that lesson screen and passes it to
 * ScreenManager.AddScreen with the event's player index. The menu has no content of its own.
 */
using Microsoft.Xna.Framework;

namespace Learn_Math_and_Sciences
{
    class Finding_Volume_menu : MenuScreen
    {
        public Finding_Volume_menu()
            : base("")
        {
            MenuEntry Finding_Volume_1MenuEntry = new MenuEntry("Finding Volume 1");
            Finding_Volume_1MenuEntry.Selected += Finding_Volume1_Selected;
            MenuEntries.Add(Finding_Volume_1MenuEntry);

            MenuEntry Finding_Volume_2MenuEntry = new MenuEntry("Finding Volume 2");
            Finding_Volume_2MenuEntry.Selected += Finding_Volume2_Selected;
            MenuEntries.Add(Finding_Volume_2MenuEntry);


        }


        /// <summary>
        /// Runs each time entry two is chosen, creating a new Finding_Volume_2 instance.
        /// </summary>
        void Finding_Volume2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Finding_Volume_2(), e.PlayerIndex);
        }

        

        void Finding_Volume1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Finding_Volume_1(), e.PlayerIndex);
        }

      

    }
}
