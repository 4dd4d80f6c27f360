/*
 * Menu for two ice lessons drawn over a full-screen background. The constructor hooks both entries
 * to handlers that add a fresh lesson screen via ScreenManager with the event's player index.
 * LoadContent must run before Draw, which stretches backgroundTexture over the viewport and then
 * draws the base menu over it.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Learn_Math_and_Sciences
{
    class ice_menu : MenuScreen
    {
        ContentManager content;
        Texture2D backgroundTexture;

        public ice_menu()
            : base("")
        {
            MenuEntry ice_1MenuEntry = new MenuEntry("Ice 1");
            ice_1MenuEntry.Selected += ice1_Selected;
            MenuEntries.Add(ice_1MenuEntry);

            MenuEntry ice_2MenuEntry = new MenuEntry("Ice 2");
            ice_2MenuEntry.Selected += ice2_Selected;
            MenuEntries.Add(ice_2MenuEntry);

        }

        public override void LoadContent()
        {
            // Reuses the manager if LoadContent is called again.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            // Uses the same asset name as Planet_Earth_menu, loaded through this screen's own
            // ContentManager.
            backgroundTexture = content.Load<Texture2D>("Background//Earth Science");


        }

        void ice2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Ice_2(), e.PlayerIndex);
        }

        void ice1_Selected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new Ice_1(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {


            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();
            // The grey tint from TransitionAlpha dims the background during transitions; base.Draw
            // then paints the entries over it.
            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));
            spriteBatch.End();

            base.Draw(gameTime);
        }
    }
}
