/*
 * Shows a two-entry menu over a full-screen background, and each entry opens a numbered page
 * screen. The constructor ties each entry's Selected event to a handler that builds a new page and
 * gives it to ScreenManager.AddScreen along with the selecting player's index. LoadContent lazily
 * creates the screen's ContentManager and loads the background texture, and Draw depends on that
 * having happened first. Draw renders the background in its own batch before base.Draw runs.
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
    class Photosynthesis_menu : MenuScreen
    {
        ContentManager content;
        Texture2D backgroundTexture;


        public Photosynthesis_menu(): base("")
        {
            MenuEntry Photosynthesis1MenuEntry = new MenuEntry("Photosynthesis 1");
            Photosynthesis1MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(Photo1_Selected);
            MenuEntries.Add(Photosynthesis1MenuEntry);

            MenuEntry Photosynthesis2MenuEntry = new MenuEntry("Photosynthesis 2");
                        Photosynthesis2MenuEntry.Selected +=
               new EventHandler<PlayerIndexEventArgs>(Photo2_Selected);
            // There are only two entries, added in order, so Photo1_Selected handles the first and
            // Photo2_Selected the second.
            MenuEntries.Add(Photosynthesis2MenuEntry);
        }

        public override void LoadContent()
        {
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            backgroundTexture = content.Load<Texture2D>("Background//Biology background");
        }

        void Photo2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Photosynthesis_2(), e.PlayerIndex);
        }

        void Photo1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Photosynthesis_1(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {
            // Makes backgound background change via transition.
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();

            // With TransitionAlpha at 64, each colour channel is drawn at about a quarter of its
            // value.
            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));

            spriteBatch.End();

            base.Draw(gameTime);
        }

    }
}
