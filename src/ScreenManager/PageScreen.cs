/*
 * A topic page: a single picture stretched to fill the screen, fading with the transition. The
 * content manager belongs to this screen, so unloading it releases only this page's picture. The
 * Back entry and Escape both exit through OnCancel.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Learn_Math_and_Sciences
{
    // A topic page: its own picture full screen, and a Back entry, as Trees_1.
    abstract class PageScreen : MenuScreen
    {
        ContentManager content;
        Texture2D backgrounds;
        string pictureName;

        public PageScreen(string pictureName)
            : base("")
        {
            this.pictureName = pictureName;

            MenuEntry backMenuEntry = new MenuEntry("Back");

            MenuEntries.Add(backMenuEntry);

            // Choosing Back leads to OnCancel and ExitScreen, the same path as Escape.
            backMenuEntry.Selected += OnCancel;
        }

        public override void LoadContent()
        {
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");
            ScreenManager.Game.ResetElapsedTime();
            backgrounds = content.Load<Texture2D>(pictureName);
        }

        public override void UnloadContent()
        {
            // ScreenManager.RemoveScreen calls this once the page has faded off.
            content.Unload();
        }

        /// <summary>
        /// base.Draw is not called, so the Back entry is not drawn as text; Enter or Space still
        /// selects it, since it is the only entry.
        /// </summary>
        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);
            byte fade = TransitionAlpha;

            spriteBatch.Begin();
            spriteBatch.Draw(backgrounds, fullscreen, new Color(fade, fade, fade));
            spriteBatch.End();
        }
    }
}
