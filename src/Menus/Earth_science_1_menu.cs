/*
 * Builds an Earth Science submenu whose two entries, Planet Earth and Earthquakes, each push a new
 * topic menu for the selecting player. LoadContent creates a ContentManager on first use and loads
 * the Earth Science background. Draw stretches that background over the viewport, fades it with
 * TransitionAlpha, and then lets the base draw the entries.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Learn_Math_and_Sciences
{
    class Earth_science_1_menu : MenuScreen
    {
        ContentManager content;
        Texture2D backgroundTexture;

        /// <summary>
        /// Empty title: only the entries show, in the order they are added.
        /// </summary>
        public Earth_science_1_menu()
            : base("")
        {
            MenuEntry Planet_EarthMenuEntry = new MenuEntry("Planet Earth");
            Planet_EarthMenuEntry.Selected += Planet_Earth_Selected;
            MenuEntries.Add(Planet_EarthMenuEntry);

            MenuEntry EarthquakesMenuEntry = new MenuEntry("Earthquakes");
            EarthquakesMenuEntry.Selected += Earthquakes_Selected;
            MenuEntries.Add(EarthquakesMenuEntry);
        }

        public override void LoadContent()
        {
            // Created once per screen instance; repeated LoadContent calls reuse it.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            backgroundTexture = content.Load<Texture2D>("Background//Earth Science");
        }

        void Earthquakes_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Earthquake_menu(), e.PlayerIndex);
        }

        void Planet_Earth_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Planet_Earth_menu(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();
            // Equal red, green and blue values from TransitionAlpha fade the picture toward black
            // during transitions, while the drawn texture stays opaque.
            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));
            spriteBatch.End();

            base.Draw(gameTime);
        }
    }
}
