/*
 * Presents five Food Plants lessons over a full-screen plant background. The constructor hooks
 * each entry to a handler, and each handler adds a fresh lesson screen through ScreenManager with
 * the choosing player's index. LoadContent must come before Draw: it fills backgroundTexture,
 * which Draw stretches over the viewport before the base menu draws its entries over it.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Learn_Math_and_Sciences
{
    class Food_Plants_menu : MenuScreen
    {
        /// <summary>
        /// Created on first LoadContent and reused after that.
        /// </summary>
        ContentManager content;
        /// <summary>
        /// Null until LoadContent runs; Draw depends on it.
        /// </summary>
        Texture2D backgroundTexture;
        /// <summary>
        /// Empty base title; the five entries are added in numbered order, each after its Selected
        /// hookup.
        /// </summary>
        public Food_Plants_menu()
            : base("")
        {
            MenuEntry Food_Plants_1MenuEntry = new MenuEntry("Food Plants 1");
            Food_Plants_1MenuEntry.Selected += Food_Plants1_Selected;
            MenuEntries.Add(Food_Plants_1MenuEntry);

            MenuEntry Food_Plants_2MenuEntry = new MenuEntry("Food Plants 2");
            Food_Plants_2MenuEntry.Selected += Food_Plants2_Selected;
            MenuEntries.Add(Food_Plants_2MenuEntry);

            MenuEntry Food_Plants_3MenuEntry = new MenuEntry("Food Plants 3");
            Food_Plants_3MenuEntry.Selected += Food_Plants3_Selected;
            MenuEntries.Add(Food_Plants_3MenuEntry);

            MenuEntry Food_Plants_4MenuEntry = new MenuEntry("Food Plants 4");
            Food_Plants_4MenuEntry.Selected += Food_Plants4_Selected;
            MenuEntries.Add(Food_Plants_4MenuEntry);

            MenuEntry Food_Plants_5MenuEntry = new MenuEntry("Food Plants 5");
            Food_Plants_5MenuEntry.Selected += Food_Plants5_Selected;
            MenuEntries.Add(Food_Plants_5MenuEntry);
        }
        public override void LoadContent()
        {
            // The null test keeps a second LoadContent call from replacing the manager.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            // Resolved under the "Content" root, and Load throws here if the asset is missing.
            backgroundTexture = content.Load<Texture2D>("Background//Plants");


        }

        /// <summary>
        /// Handlers run in reverse order of the entries without effect; each builds a new screen
        /// per selection.
        /// </summary>
        void Food_Plants5_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Food_Plants_5(), e.PlayerIndex);
        }

        void Food_Plants4_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Food_Plants_4(), e.PlayerIndex);
        }

        void Food_Plants3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Food_Plants_3(), e.PlayerIndex);
        }

        void Food_Plants2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Food_Plants_2(), e.PlayerIndex);
        }

        void Food_Plants1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Food_Plants_1(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {


            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            // Covers the full viewport from (0, 0), so the texture is scaled to the screen size.
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();
            // Equal channels from TransitionAlpha dim the image toward black as the transition
            // value drops.
            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));
            spriteBatch.End();

            // Drawn after the background batch ends, so the menu appears over it.
            base.Draw(gameTime);
        }
    }
}
