#region File Description
//-----------------------------------------------------------------------------
// Era_of_the_Dinosaurs_menu.cs
//-----------------------------------------------------------------------------
#endregion

using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace Learn_Math_and_Sciences
{
    /// <summary>
    /// A menu screen with eight entries, each opening one numbered page. It loads no texture and
    /// overrides no Draw, so all of its rendering comes from MenuScreen.
    /// </summary>
    class Era_of_the_Dinosaurs_menu : MenuScreen
    {
        /// <summary>
        /// Each block below creates an entry, subscribes its Selected event to the matching handler
        /// and appends it, so the order in MenuEntries follows the order of these blocks.
        /// </summary>
        public Era_of_the_Dinosaurs_menu()
            : base("")
        {
            // The label text and the handler name carry the same number. Keep them paired when
            // adding or reordering entries, or a label will open the wrong page.
            MenuEntry era_dino1MenuEntry = new MenuEntry("Era of the dinosaurs 1");
            era_dino1MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(era_dino1_Selected);
            MenuEntries.Add(era_dino1MenuEntry);

            MenuEntry era_dino2MenuEntry = new MenuEntry("Era of the dinosaurs 2");
            era_dino2MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(era_dino2_Selected);
            MenuEntries.Add(era_dino2MenuEntry);

            MenuEntry era_dino3MenuEntry = new MenuEntry("Era of the dinosaurs 3");
            era_dino3MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(era_dino3_Selected);
            MenuEntries.Add(era_dino3MenuEntry);

            MenuEntry era_dino4MenuEntry = new MenuEntry("Era of the dinosaurs 4");
            era_dino4MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(era_dino4_Selected);
            MenuEntries.Add(era_dino4MenuEntry);

            // Entries five to eight follow the same pattern as the first four, and only the label
            // and the handler change.
            MenuEntry era_dino5MenuEntry = new MenuEntry("Era of the dinosaurs 5");
            era_dino5MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(era_dino5_Selected);
            MenuEntries.Add(era_dino5MenuEntry);

            MenuEntry era_dino6MenuEntry = new MenuEntry("Era of the dinosaurs 6");
            era_dino6MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(era_dino6_Selected);
            MenuEntries.Add(era_dino6MenuEntry);

            MenuEntry era_dino7MenuEntry = new MenuEntry("Era of the dinosaurs 7");
            era_dino7MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(era_dino7_Selected);
            MenuEntries.Add(era_dino7MenuEntry);

            // The eighth entry is the last one appended to MenuEntries.
            MenuEntry era_dino8MenuEntry = new MenuEntry("Era of the dinosaurs 8");
            era_dino8MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(era_dino8_Selected);
            MenuEntries.Add(era_dino8MenuEntry);

        }

        /// <summary>
        /// Handlers are declared from eight down to one. Their order here has no effect, because
        /// only the subscription order above sets the menu order.
        /// </summary>
        void era_dino8_Selected(object sender, PlayerIndexEventArgs e)
        {
            // A new page is constructed on each selection and passed to ScreenManager.AddScreen
            // with the selecting player's index, so repeated choices yield separate instances.
            ScreenManager.AddScreen(new Era_of_the_dinosaurs_8(), e.PlayerIndex);
        }

        void era_dino7_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Era_of_the_dinosaurs_7(), e.PlayerIndex);
        }

        void era_dino6_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Era_of_the_dinosaurs_6(), e.PlayerIndex);
        }

        void era_dino5_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Era_of_the_dinosaurs_5(), e.PlayerIndex);
        }

        void era_dino4_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Era_of_the_dinosaurs_4(), e.PlayerIndex);
        }

        void era_dino3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Era_of_the_dinosaurs_3(), e.PlayerIndex);
        }

        void era_dino2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Era_of_the_dinosaurs_2(), e.PlayerIndex);
        }

        void era_dino1_Selected(object sender, PlayerIndexEventArgs e)
        {
            // Entry one follows the same pattern: it builds Era_of_the_dinosaurs_1 and hands it on
            // with e.PlayerIndex.
            ScreenManager.AddScreen(new Era_of_the_dinosaurs_1(), e.PlayerIndex);
        }

    }
}
