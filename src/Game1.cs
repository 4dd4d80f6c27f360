/*
 * Sets up the window and content root, then hands all screen flow to a screen manager component
 * whose first screen is the main menu.
 */
using Microsoft.Xna.Framework;

namespace Learn_Math_and_Sciences
{
    class Game1 : Game
    {
        GraphicsDeviceManager graphics;
        ScreenManager screenManager;

        public Game1()
        {
            graphics = new GraphicsDeviceManager(this);
            Content.RootDirectory = "Content";

            screenManager = new ScreenManager(this);
            Components.Add(screenManager);

            screenManager.AddScreen(new MainMenuScreen(), null);
        }

        protected override void Draw(GameTime gameTime)
        {
            GraphicsDevice.Clear(Color.Black);

            // Runs after the clear, so the screens the manager draws land on a black frame.
            base.Draw(gameTime);
        }
    }
}
