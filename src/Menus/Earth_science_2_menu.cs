/*
 * Builds a second Earth Science submenu whose Ice and Clouds entries each push a new topic screen
 * for the selecting player. It loads the same background asset name as Earth_science_1_menu, but
 * through its own ContentManager. Draw fades that background with TransitionAlpha before the base
 * draws the entries.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Learn_Math_and_Sciences
{
    class Earth_science_2_menu : MenuScreen
    {
        ContentManager content;
        Texture2D backgroundTexture;

        /// <summary>
        /// Empty title; Ice is listed first and Clouds second.
        /// </summary>
        public Earth_science_2_menu()
            : base("")
        {
            MenuEntry IceMenuEntry = new MenuEntry("Ice");
            IceMenuEntry.Selected += Ice_Selected;
            MenuEntries.Add(IceMenuEntry);

            MenuEntry CloudsMenuEntry = new MenuEntry("Clouds");
            CloudsMenuEntry.Selected += Clouds_Selected;
            MenuEntries.Add(CloudsMenuEntry);
        }

        public override void LoadContent()
        {
            // Created only on the first call, so the screen keeps a single ContentManager.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            backgroundTexture = content.Load<Texture2D>("Background//Earth Science");
        }

        void Clouds_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new clouds_menu(), e.PlayerIndex);
        }

        void Ice_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new ice_menu(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();
            // Brightness follows TransitionAlpha, so the background fades in and out together with
            // the entries.
            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));
            spriteBatch.End();

            base.Draw(gameTime);
        }
    }
}
