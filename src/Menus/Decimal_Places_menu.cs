/*
 * Lists three decimal lessons, each entry opening a new screen through ScreenManager.AddScreen
 * with the choosing player's index. Entries are wired and added in the constructor. There is no
 * background texture, so drawing stays with the base menu.
 */
using System;
using Microsoft.Xna.Framework;

namespace Learn_Math_and_Sciences
{
    class Decimal_Places_menu : MenuScreen
    {

        public Decimal_Places_menu()
            : base("")
        {
            MenuEntry Decimal_1MenuEntry = new MenuEntry("Decimal 1");
            Decimal_1MenuEntry.Selected += Decimal1_Selected;
            MenuEntries.Add(Decimal_1MenuEntry);

            MenuEntry Decimal_2MenuEntry = new MenuEntry("Decimal 2");
            Decimal_2MenuEntry.Selected += Decimal2_Selected;
            MenuEntries.Add(Decimal_2MenuEntry);

            MenuEntry Decimal_3MenuEntry = new MenuEntry("Decimal 3");
            Decimal_3MenuEntry.Selected += Decimal3_Selected;
            MenuEntries.Add(Decimal_3MenuEntry);

        }


        /// <summary>
        /// Bound to the third entry, "Decimal 3", and constructs Decimal_Places, whereas the other
        /// two entries open the numbered Decimal_Places_ screens.
        /// </summary>
        void Decimal3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Decimal_Places(), e.PlayerIndex);
        }

        void Decimal2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Decimal_Places_2(), e.PlayerIndex);
        }

        void Decimal1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Decimal_Places_1(), e.PlayerIndex);
        }

        

    }
}
