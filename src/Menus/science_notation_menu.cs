/*
 * Lists five notation lessons whose labels read "Science of notation" followed by a number. The
 * constructor attaches each entry's Selected event to a handler and adds the entry to MenuEntries.
 * A handler creates the matching science_notation_ screen on every selection and passes it to
 * ScreenManager.AddScreen with the choosing player's index. No background is loaded, so the base
 * menu handles drawing.
 */
using Microsoft.Xna.Framework;

namespace Learn_Math_and_Sciences
{
    class science_notation_menu : MenuScreen
    {

        /// <summary>
        /// Passes an empty title; entries are added one to five, each after its handler is
        /// attached.
        /// </summary>
        public science_notation_menu()
            : base("")
        {
            MenuEntry science_notation_1MenuEntry = new MenuEntry("Science of notation 1");
            science_notation_1MenuEntry.Selected += science_notation1_Selected;
            MenuEntries.Add(science_notation_1MenuEntry);

            MenuEntry science_notation_2MenuEntry = new MenuEntry("Science of notation 2");
            science_notation_2MenuEntry.Selected += science_notation2_Selected;
            MenuEntries.Add(science_notation_2MenuEntry);

            MenuEntry science_notation_3MenuEntry = new MenuEntry("Science of notation 3");
            science_notation_3MenuEntry.Selected += science_notation3_Selected;
            MenuEntries.Add(science_notation_3MenuEntry);

            MenuEntry science_notation_4MenuEntry = new MenuEntry("Science of notation 4");
            science_notation_4MenuEntry.Selected += science_notation4_Selected;
            MenuEntries.Add(science_notation_4MenuEntry);

            MenuEntry science_notation_5MenuEntry = new MenuEntry("Science of notation 5");
            science_notation_5MenuEntry.Selected += science_notation5_Selected;
            MenuEntries.Add(science_notation_5MenuEntry);
        }

        /// <summary>
        /// Handlers are declared in reverse order, which does not matter because the constructor's
        /// hookups decide which handler each entry calls.
        /// </summary>
        void science_notation5_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new science_notation_5(), e.PlayerIndex);
        }
       

        void science_notation4_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new science_notation_4(), e.PlayerIndex);
        }

        void science_notation3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new science_notation_3(), e.PlayerIndex);
        }

        void science_notation2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new science_notation_2(), e.PlayerIndex);
        }

        void science_notation1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new science_notation_1(), e.PlayerIndex);
        }
    }
}
