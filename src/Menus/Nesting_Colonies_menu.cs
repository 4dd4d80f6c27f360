/*
 * Lists four Nesting Colonies lessons on a full-screen background. The constructor ties each
 * entry's Selected event to a handler, and the handler pushes a new lesson screen through
 * ScreenManager with the event's player index. LoadContent fills backgroundTexture, which Draw
 * needs each frame, so it must run first. The base menu then draws on top.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Learn_Math_and_Sciences
{
    class Nesting_Colonies_menu : MenuScreen
    {
        /// <summary>
        /// Made on first LoadContent and kept for later calls.
        /// </summary>
        ContentManager content;
        /// <summary>
        /// Read by Draw and unset until LoadContent has run.
        /// </summary>
        Texture2D backgroundTexture;

        /// <summary>
        /// Passes an empty title; entries are added one to four, each after its handler is
        /// attached.
        /// </summary>
        public Nesting_Colonies_menu()
            : base("")
        {
            MenuEntry Nesting_Colonies_1MenuEntry = new MenuEntry("Nesting Colonies 1");
            Nesting_Colonies_1MenuEntry.Selected += Nesting_Colonies1_Selected;
            MenuEntries.Add(Nesting_Colonies_1MenuEntry);

            MenuEntry Nesting_Colonies_2MenuEntry = new MenuEntry("Nesting Colonies 2");
            Nesting_Colonies_2MenuEntry.Selected += Nesting_Colonies2_Selected;
            MenuEntries.Add(Nesting_Colonies_2MenuEntry);

            MenuEntry Nesting_Colonies_3MenuEntry = new MenuEntry("Nesting Colonies 3");
            Nesting_Colonies_3MenuEntry.Selected += Nesting_Colonies3_Selected;
            MenuEntries.Add(Nesting_Colonies_3MenuEntry);

            MenuEntry Nesting_Colonies_4MenuEntry = new MenuEntry("Nesting Colonies 4");
            Nesting_Colonies_4MenuEntry.Selected += Nesting_Colonies4_Selected;
            MenuEntries.Add(Nesting_Colonies_4MenuEntry);
        }
        public override void LoadContent()
        {
            // Reuses the existing manager when LoadContent runs again.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            // The path is relative to the "Content" root and is used exactly as written.
            backgroundTexture = content.Load<Texture2D>("Background//DInosaurs background");


        }

        /// <summary>
        /// Like the other handlers, it builds a fresh screen on every selection.
        /// </summary>
        void Nesting_Colonies4_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Nesting_Colonies_4(), e.PlayerIndex);
        }

        void Nesting_Colonies3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Nesting_Colonies_3(), e.PlayerIndex);
        }

        void Nesting_Colonies2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Nesting_Colonies_2(), e.PlayerIndex);
        }

        void Nesting_Colonies1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Nesting_Colonies_1(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {


            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            // Viewport-sized, so the background fills the screen at any resolution.
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();
            // A grey tint from TransitionAlpha fades the background with the screen's transition.
            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));
            spriteBatch.End();

            // Comes after End so the entries cover the background.
            base.Draw(gameTime);
        }
    }
}
