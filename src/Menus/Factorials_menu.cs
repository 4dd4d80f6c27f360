/*
 * Presents three factorial entries, and each opens its Factorials screen for the selecting player.
 * With no LoadContent or Draw override, this menu has no background of its own and draws only what
 * the base MenuScreen draws.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
namespace Learn_Math_and_Sciences
{
    class Factorials_menu: MenuScreen
    {
        public Factorials_menu()
            : base("")
        {
            // Adding order sets the on-screen order: Factorials 1, then 2, then 3.
            MenuEntry Factorials1 = new MenuEntry("Factorials 1");
            Factorials1.Selected += Factorials1_Selected;
            MenuEntries.Add(Factorials1);

            MenuEntry Factorials2 = new MenuEntry("Factorials 2");
            Factorials2.Selected += Factorials2_Selected;
            MenuEntries.Add(Factorials2);

            MenuEntry Factorials3 = new MenuEntry("Factorials 3");
            Factorials3.Selected += Factorials3_Selected;
            MenuEntries.Add(Factorials3);
        }

        void Factorials3_Selected(object sender, PlayerIndexEventArgs e)
        {
            // A new page instance is made on each selection, so none of its state carries over
            // from an earlier visit.
            ScreenManager.AddScreen(new Factorials_3(), e.PlayerIndex);
        }

        void Factorials2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Factorials_2(), e.PlayerIndex);
        }


        void Factorials1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Factorials_1(), e.PlayerIndex);
        }

    }

}
