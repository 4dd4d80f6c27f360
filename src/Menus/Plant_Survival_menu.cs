/*
 * Shows a five-entry menu over a full-screen plant background, and choosing an entry opens the
 * page screen with the same number. The handlers construct a new page on each selection and pass
 * it to ScreenManager.AddScreen with the player index from the event. LoadContent creates the
 * ContentManager the first time and loads the background that Draw uses, so it must run before
 * Draw. Draw renders that background dimmed by TransitionAlpha, then lets base.Draw add its output
 * on top.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace Learn_Math_and_Sciences
{
    class Plant_Survival_menu : MenuScreen
    {
        ContentManager content;
        Texture2D backgroundTexture;


        /// <summary>
        /// Five entries are appended in order, each subscribed to the handler with the same number,
        /// so the list position matches the page number.
        /// </summary>
        public Plant_Survival_menu(): base("")
        {
            MenuEntry Plant_Surviva1MenuEntry = new MenuEntry("Plant Survival 1");
            Plant_Surviva1MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(Plant_Survivals1_Selected);
            MenuEntries.Add(Plant_Surviva1MenuEntry);

            MenuEntry Plant_Surviva2MenuEntry = new MenuEntry("Plant Survival 2");
                        Plant_Surviva2MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(Plant_Survivals2_Selected);
            MenuEntries.Add(Plant_Surviva2MenuEntry);

            MenuEntry Plant_Surviva3MenuEntry = new MenuEntry("Plant Survival 3");
            Plant_Surviva3MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(Plant_Survivals3_Selected);
            MenuEntries.Add(Plant_Surviva3MenuEntry);

            MenuEntry Plant_Surviva4MenuEntry = new MenuEntry("Plant Survival 4");
            Plant_Surviva4MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(Plant_Survivals4_Selected);
            MenuEntries.Add(Plant_Surviva4MenuEntry);

            MenuEntry Plant_Surviva5MenuEntry = new MenuEntry("Plant Survival 5");
            Plant_Surviva5MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(Plant_Survivals5_Selected);
            MenuEntries.Add(Plant_Surviva5MenuEntry);
        }

        public override void LoadContent()
        {
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            // Loading replaces backgroundTexture each time LoadContent runs, while the
            // ContentManager created on the first call is kept.
            backgroundTexture = content.Load<Texture2D>("Background//Plants");
        }

        /// <summary>
        /// A new Plant_Survival_5 is built per selection and passed on with e.PlayerIndex, the
        /// player who made the choice.
        /// </summary>
        void Plant_Survivals5_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Plant_Survival_5(), e.PlayerIndex);
        }

        void Plant_Survivals4_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Plant_Survival_4(), e.PlayerIndex);
        }

        void Plant_Survivals3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Plant_Survival_3(), e.PlayerIndex);
        }

        void Plant_Survivals2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Plant_Survival_2(), e.PlayerIndex);
        }

        void Plant_Survivals1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Plant_Survival_1(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {
            // Makes backgound background change via transition.
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();

            // At TransitionAlpha 255 the tint is white and the texture draws unchanged, and lower
            // values darken it evenly in all three channels.
            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));

            spriteBatch.End();

            base.Draw(gameTime);
        }

    }
}
