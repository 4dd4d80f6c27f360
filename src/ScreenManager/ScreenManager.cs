/*
 * Keeps an ordered stack of screens, with the last one added on top, and drives them as a drawable
 * game component. Each Update reads input once, then walks from top to bottom. The topmost screen
 * that is transitioning on or active receives the input, and every screen below it is told it is
 * covered, so it fades off. Draw goes from bottom to top, skipping hidden screens, so upper
 * screens paint over lower ones.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Learn_Math_and_Sciences
{
    class ScreenManager : DrawableGameComponent
    {
        List<GameScreen> screens = new List<GameScreen>();
        /// <summary>
        /// Working copy for one Update pass. A screen added during the pass is not updated until
        /// the next frame, and RemoveScreen also takes a removed screen out of this list.
        /// </summary>
        List<GameScreen> screensToUpdate = new List<GameScreen>();
        InputState input = new InputState();
        SpriteBatch spriteBatch;
        SpriteFont font;
        bool isInitialized;

        public ScreenManager(Game game)
            : base(game)
        {
        }

        public SpriteBatch SpriteBatch
        {
            get { return spriteBatch; }
        }

        public SpriteFont Font
        {
            get { return font; }
        }

        public InputState Input
        {
            get { return input; }
        }

        protected override void LoadContent()
        {
            spriteBatch = new SpriteBatch(GraphicsDevice);
            font = Game.Content.Load<SpriteFont>("menufont");
            // From this point on, AddScreen loads each new screen immediately.
            isInitialized = true;

            // Loads screens added before this point, such as the main menu added in Game1's
            // constructor.
            foreach (GameScreen screen in screens)
                screen.LoadContent();
        }

        public override void Update(GameTime gameTime)
        {
            input.Update();

            screensToUpdate.Clear();
            screensToUpdate.AddRange(screens);

            bool otherScreenHasFocus = false;
            bool coveredByOtherScreen = false;

            // Walk from the top screen down: the first active one takes the input
            // and covers the screens below it.
            while (screensToUpdate.Count > 0)
            {
                GameScreen screen = screensToUpdate[screensToUpdate.Count - 1];
                screensToUpdate.RemoveAt(screensToUpdate.Count - 1);

                // The two flags describe only the screens above this one, which were already
                // processed in this pass.
                screen.Update(gameTime, otherScreenHasFocus, coveredByOtherScreen);

                if (screen.ScreenState == ScreenState.TransitionOn ||
                    screen.ScreenState == ScreenState.Active)
                {
                    if (!otherScreenHasFocus)
                    {
                        screen.HandleInput(input);
                        // With a page open over a menu, only the page reacts to keys; the menu,
                        // now covered, fades to Hidden.
                        otherScreenHasFocus = true;
                    }

                    coveredByOtherScreen = true;
                }
            }
        }

        public override void Draw(GameTime gameTime)
        {
            foreach (GameScreen screen in screens)
            {
                // List order is bottom to top, so later screens draw over earlier ones; screens
                // still fading off are drawn too.
                if (screen.ScreenState != ScreenState.Hidden)
                    screen.Draw(gameTime);
            }
        }

        public void AddScreen(GameScreen screen, PlayerIndex? controllingPlayer)
        {
            screen.ControllingPlayer = controllingPlayer;
            screen.ScreenManager = this;

            // Screens added before LoadContent has run are loaded later, in its loop.
            if (isInitialized)
                screen.LoadContent();

            screens.Add(screen);
        }

        public void RemoveScreen(GameScreen screen)
        {
            screen.UnloadContent();
            screens.Remove(screen);
            screensToUpdate.Remove(screen);
        }

        public GameScreen[] GetScreens()
        {
            // ToArray returns a new array, so changing it does not affect the stack.
            return screens.ToArray();
        }
    }
}
