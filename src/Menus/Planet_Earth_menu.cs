/*
 * Shows six Planet Earth lessons over an Earth Science background. The constructor hooks each
 * entry to a handler that builds that lesson's screen and adds it through ScreenManager with the
 * choosing player's index. LoadContent has to run before Draw, since Draw stretches
 * backgroundTexture across the viewport and then calls the base menu to draw over it. ice_menu
 * loads the same asset name through its own ContentManager.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;



namespace Learn_Math_and_Sciences
{
    class Planet_Earth_menu : MenuScreen
    {
        /// <summary>
        /// Created once in LoadContent; later calls reuse it.
        /// </summary>
        ContentManager content;
        /// <summary>
        /// Stays null until LoadContent; Draw reads it each frame.
        /// </summary>
        Texture2D backgroundTexture;

        /// <summary>
        /// Empty title for the base; entries one to six are added in order after their hookups.
        /// </summary>
        public Planet_Earth_menu()
            : base("")
        {
            MenuEntry Planet_Earth_1MenuEntry = new MenuEntry("Planet Earth 1");
            Planet_Earth_1MenuEntry.Selected += Planet_earth1_Selected;
            MenuEntries.Add(Planet_Earth_1MenuEntry);

            MenuEntry Planet_Earth_2MenuEntry = new MenuEntry("Planet Earth 2");
            Planet_Earth_2MenuEntry.Selected += Planet_earth2_Selected;
            MenuEntries.Add(Planet_Earth_2MenuEntry);

            MenuEntry Planet_Earth_3MenuEntry = new MenuEntry("Planet Earth 3");
            Planet_Earth_3MenuEntry.Selected += Planet_earth3_Selected;
            MenuEntries.Add(Planet_Earth_3MenuEntry);

            MenuEntry Planet_Earth_4MenuEntry = new MenuEntry("Planet Earth 4");
            Planet_Earth_4MenuEntry.Selected += Planet_earth4_Selected;
            MenuEntries.Add(Planet_Earth_4MenuEntry);

            MenuEntry Planet_Earth_5MenuEntry = new MenuEntry("Planet Earth 5");
            Planet_Earth_5MenuEntry.Selected += Planet_earth5_Selected;
            MenuEntries.Add(Planet_Earth_5MenuEntry);

            MenuEntry Planet_Earth_6MenuEntry = new MenuEntry("Planet Earth 6");
            Planet_Earth_6MenuEntry.Selected += Planet_earth6_Selected;
            MenuEntries.Add(Planet_Earth_6MenuEntry);
        }

        public override void LoadContent()
        {
            // The null check stops repeat LoadContent calls from making a new manager.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            // Loaded relative to "Content"; a missing asset makes Load throw here.
            backgroundTexture = content.Load<Texture2D>("Background//Earth Science");

        }

        /// <summary>
        /// Each selection creates a new screen instance; handlers are declared in reverse order,
        /// which has no effect.
        /// </summary>
        void Planet_earth6_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Planet_Earth_6(), e.PlayerIndex);
        }

        void Planet_earth5_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Planet_Earth_5(), e.PlayerIndex);
        }

        void Planet_earth4_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Planet_Earth_4(), e.PlayerIndex);
        }

        void Planet_earth3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Planet_Earth_3(), e.PlayerIndex);
        }

        void Planet_earth2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Planet_Earth_2(), e.PlayerIndex);
        }

        void Planet_earth1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Planet_Earth_1(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {


            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            // For example, a 1280x720 viewport yields Rectangle(0, 0, 1280, 720), so the texture
            // is stretched to fill it.
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();
            // TransitionAlpha in all three channels fades the background toward black as the
            // transition value falls.
            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));
            spriteBatch.End();

            // Runs after End so the entries appear over the background.
            base.Draw(gameTime);
        }
    }
}
