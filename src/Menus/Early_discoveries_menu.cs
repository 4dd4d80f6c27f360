/*
 * Shows a menu of four entries over a full-screen background, and each entry opens its own
 * numbered page screen. The constructor wires each entry's Selected event to a handler that
 * creates a fresh page and passes it to ScreenManager.AddScreen with the index of the player who
 * chose it. LoadContent creates this screen's ContentManager on first use and loads the
 * background. backgroundTexture is null until then, so Draw relies on LoadContent having run
 * first. Draw paints the background and then calls base.Draw, so the base output is layered over
 * it.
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
    class Early_discoveries_menu : MenuScreen
    {
        ContentManager content;
        Texture2D backgroundTexture;


        public Early_discoveries_menu()
            : base("")
        {
            // Entries are added in display order, so the first one added sits at index 0 of
            // MenuEntries.
            MenuEntry early_dinosaur1MenuEntry = new MenuEntry("Early Discoveries 1");
            early_dinosaur1MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(early_dinosaur1_Selected);
            MenuEntries.Add(early_dinosaur1MenuEntry);

            MenuEntry early_dinosaur2MenuEntry = new MenuEntry("Early Discoveries 2");
            early_dinosaur2MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(early_dinosaur2_Selected);
            MenuEntries.Add(early_dinosaur2MenuEntry);

            MenuEntry early_dinosaur3MenuEntry = new MenuEntry("Early Discoveries 3");
            early_dinosaur3MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(early_dinosaur3_Selected);
            MenuEntries.Add(early_dinosaur3MenuEntry);

            MenuEntry early_dinosaur4MenuEntry = new MenuEntry("Early Discoveries 4");
            early_dinosaur4MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(early_dinosaur4_Selected);
            MenuEntries.Add(early_dinosaur4MenuEntry);
        }

        public override void LoadContent()
        {
            // The null check keeps a single ContentManager for this screen if LoadContent is
            // called again.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            backgroundTexture = content.Load<Texture2D>("Background//DInosaurs background");
        }

        /// <summary>
        /// A new page object is built on every selection, so choosing the same entry twice gives
        /// two separate instances.
        /// </summary>
        void early_dinosaur4_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Early_Discoveries_4(), e.PlayerIndex);
        }

        void early_dinosaur3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Early_Discoveries_3(), e.PlayerIndex);
        }

        void early_dinosaur2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Early_Discoveries_2(), e.PlayerIndex);
        }

        void early_dinosaur1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Early_Discoveries_1(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {
            // Makes backgound background change via transition.
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();

            // Equal red, green and blue channels tint the image grey by TransitionAlpha: at 255 it
            // shows unchanged, at 128 at about half brightness, and at 0 black.
            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));

            spriteBatch.End();

            base.Draw(gameTime);
        }

    }
}
