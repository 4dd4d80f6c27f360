/*
 * Shows a four-entry menu over a full-screen dinosaur background, and each entry opens the page
 * screen with the matching number. Every selection builds a new page and hands it to
 * ScreenManager.AddScreen with the choosing player's index. LoadContent creates this screen's
 * ContentManager on first use and loads the background, and Draw needs that to have happened
 * because the texture is null before it. Draw paints the background tinted by TransitionAlpha and
 * then calls base.Draw.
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
    class What_is_a_dinosaurs_menu : MenuScreen
    {
        ContentManager content;
        Texture2D backgroundTexture;


        public What_is_a_dinosaurs_menu(): base("")
        {
            // Entries are added in numeric order, and each is tied to the handler with the same
            // number.
            MenuEntry what_dinosaur1MenuEntry = new MenuEntry("What is a dinosaur 1");
            what_dinosaur1MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(what_dinosaur1_Selected);
            MenuEntries.Add(what_dinosaur1MenuEntry);

            MenuEntry what_dinosaur2MenuEntry = new MenuEntry("What is a dinosaur 2");
            what_dinosaur2MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(what_dinosaur2_Selected);
            MenuEntries.Add(what_dinosaur2MenuEntry);

            MenuEntry what_dinosaur3MenuEntry = new MenuEntry("What is a dinosaur 3");
            what_dinosaur3MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(what_dinosaur3_Selected);
            MenuEntries.Add(what_dinosaur3MenuEntry);

            MenuEntry what_dinosaur4MenuEntry = new MenuEntry("What is a dinosaur 4");
            what_dinosaur4MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(what_dinosaur4_Selected);
            MenuEntries.Add(what_dinosaur4MenuEntry);
        }

        public override void LoadContent()
        {
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            // The Early discoveries menu loads this same background path, each screen through its
            // own ContentManager.
            backgroundTexture = content.Load<Texture2D>("Background//DInosaurs background");
        }

        void what_dinosaur4_Selected(object sender, PlayerIndexEventArgs e)
        {
            // Each selection constructs a new what_is_a_dinosaur_4 and passes it with the
            // selecting player's index.
            ScreenManager.AddScreen(new what_is_a_dinosaur_4(), e.PlayerIndex);
        }

        void what_dinosaur3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new what_is_a_dinosaur_3(), e.PlayerIndex);
        }

        void what_dinosaur2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new what_is_a_dinosaur_2(), e.PlayerIndex);
        }

        void what_dinosaur1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new what_is_a_dinosaur_1(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {
            // Makes backgound background change via transition.
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();

            // The tint uses TransitionAlpha for red, green and blue alike, so the image darkens
            // evenly rather than becoming transparent.
            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));

            spriteBatch.End();

            base.Draw(gameTime);
        }

    }
}
