/*
 * Shows a credits background with a single Back entry wired to OnCancel. LoadContent creates the
 * content manager once, resets the game's elapsed time and loads the image. Update tells the base
 * class the screen is never covered, and Draw paints only the faded background.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace Learn_Math_and_Sciences
{
   internal class Credits : MenuScreen
    {
        ContentManager content;
        private Texture2D backgrounds;

        public override void LoadContent()
        {
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            // Resets the game's elapsed time after creating the content manager, so the following
            // image load is not counted as slow frame time for the game loop to catch up on.
            ScreenManager.Game.ResetElapsedTime();

            backgrounds = content.Load<Texture2D>("Background//Credits");


            // Runs after this screen's own loading is finished.
            base.LoadContent();
        }

        public override void Update(GameTime gameTime, bool otherScreenHasFocus, bool coveredByOtherScreen)
        {
            // Passing false for coveredByOtherScreen makes the base logic treat this screen as
            // uncovered, even when another screen lies over it.
            base.Update(gameTime, otherScreenHasFocus, false);
        }

        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            byte fade = TransitionAlpha;

            spriteBatch.Begin();
            // The fade value scales brightness equally in each channel, so the image goes from
            // black at 0 to its full colours at 255.
            spriteBatch.Draw(backgrounds, fullscreen, new Color(fade, fade, fade));
            spriteBatch.End();
        }


        //constructor
        public Credits()
            : base("")
        {

            // Create our menu entries.
            MenuEntry backMenuEntry = new MenuEntry("Back");

            // Add entries to the menu.
            MenuEntries.Add(backMenuEntry);

            // Hook up menu event handlers.
            backMenuEntry.Selected += OnCancel;
        }
    }
}
