/*
 * Shows a four-entry menu over a full-screen background, and each entry opens the numbered page
 * screen with the same number. Selecting an entry creates a new page and hands it to
 * ScreenManager.AddScreen with the player index from the event. LoadContent builds the
 * ContentManager once and loads the background texture that Draw relies on, so it must run first.
 * Draw renders the background dimmed by TransitionAlpha in its own batch, then calls base.Draw.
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
    class clouds_menu : MenuScreen
    {
        ContentManager content;
        Texture2D backgroundTexture;


        public clouds_menu(): base("")
        {
            // Entries are appended in order from one to four, each subscribed to the handler with
            // the same number.
            MenuEntry clouds1MenuEntry = new MenuEntry("Clouds 1");
            clouds1MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(clouds1_Selected);
            MenuEntries.Add(clouds1MenuEntry);

            MenuEntry clouds2MenuEntry = new MenuEntry("Clouds 2");
            clouds2MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(clouds2_Selected);
            MenuEntries.Add(clouds2MenuEntry);

            MenuEntry clouds3MenuEntry = new MenuEntry("Clouds 3");
            clouds3MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(clouds3_Selected);
            MenuEntries.Add(clouds3MenuEntry);

            MenuEntry clouds4MenuEntry = new MenuEntry("Clouds 4");
            clouds4MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(clouds4_Selected);
            MenuEntries.Add(clouds4MenuEntry);
        }

        public override void LoadContent()
        {
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            // Unlike the plant and dinosaur menus, this screen loads its own background asset.
            backgroundTexture = content.Load<Texture2D>("Background//Earth Science");
        }

        void clouds4_Selected(object sender, PlayerIndexEventArgs e)
        {
            // A fresh Clouds_4 is built on each selection and passed to ScreenManager.AddScreen
            // with e.PlayerIndex.
            ScreenManager.AddScreen(new Clouds_4(), e.PlayerIndex);
        }

        void clouds3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Clouds_3(), e.PlayerIndex);
        }

        void clouds2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Clouds_2(), e.PlayerIndex);
        }

        void clouds1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Clouds_1(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {
            // Makes backgound background change via transition.
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();

            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));

            spriteBatch.End();

            // base.Draw runs last, after the background batch has ended, so its output is drawn
            // over the background.
            base.Draw(gameTime);
        }

    }
}
