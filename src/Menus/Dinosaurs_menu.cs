/*
 * Builds the Dinosaurs topic menu. The constructor adds five entries, and each entry's Selected
 * handler pushes a newly built submenu for the same player through the ScreenManager. LoadContent
 * makes a ContentManager for this screen on its first call and loads a background texture from it.
 * Draw stretches that texture over the whole viewport, then lets the base MenuScreen draw the
 * entries. Draw depends on LoadContent having run first, because backgroundTexture is set only
 * there.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Learn_Math_and_Sciences
{
    class Dinosaurs_menu : MenuScreen
    {
        ContentManager content;
        Texture2D backgroundTexture;

        /// <summary>
        /// The base gets an empty title, so the menu shows only its entries, listed in the order
        /// they are added here.
        /// </summary>
        public Dinosaurs_menu()
            : base("")
        {
            MenuEntry What_is_a_dinosaurMenuEntry = new MenuEntry("What is a Dinosaur");
            What_is_a_dinosaurMenuEntry.Selected += What_is_a_dinosaur_Selected;
            MenuEntries.Add(What_is_a_dinosaurMenuEntry);

            MenuEntry Era_dinosaursMenuEntry = new MenuEntry("Era of the Dinosaurs");
            Era_dinosaursMenuEntry.Selected += Era_dinosaurs_Selected;
            MenuEntries.Add(Era_dinosaursMenuEntry);

            MenuEntry Early_discoveriesMenuEntry = new MenuEntry("Early Discoveries");
            Early_discoveriesMenuEntry.Selected += Early_discoveries_Selected;
            MenuEntries.Add(Early_discoveriesMenuEntry);

            MenuEntry Nesting_ColoniesMenuEntry = new MenuEntry("Nesting Colonies");
            Nesting_ColoniesMenuEntry.Selected += Nesting_Colonies_Selected;
            MenuEntries.Add(Nesting_ColoniesMenuEntry);

            MenuEntry Body_TemperatureMenuEntry = new MenuEntry("Body Temperature");
            Body_TemperatureMenuEntry.Selected += Body_Temperature_Selected;
            MenuEntries.Add(Body_TemperatureMenuEntry);
        }

        public override void LoadContent()
        {
            // Only the first call creates the ContentManager; any later LoadContent reuses it. Its
            // root is the Content folder, so asset names below are relative to that folder.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            backgroundTexture = content.Load<Texture2D>("Background//DInosaurs background");
        }

        void Body_Temperature_Selected(object sender, PlayerIndexEventArgs e)
        {
            // Every selection builds a new screen instead of reusing one. The event's player index
            // is passed on, so the new screen answers to the same player.
            ScreenManager.AddScreen(new body_temperature_menu(), e.PlayerIndex);
        }

        void Nesting_Colonies_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Nesting_Colonies_menu(), e.PlayerIndex);
        }

        void Early_discoveries_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Early_discoveries_menu(), e.PlayerIndex);
        }

        void Era_dinosaurs_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Era_of_the_Dinosaurs_menu(), e.PlayerIndex);
        }

        void What_is_a_dinosaur_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new What_is_a_dinosaurs_menu(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();
            // TransitionAlpha in all three colour channels darkens the background toward black
            // while the screen transitions; for example, 128 gives about half brightness and 255
            // draws it untinted.
            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));
            spriteBatch.End();

            // Called after the background is drawn, so the entries appear on top of it.
            base.Draw(gameTime);
        }
    }
}
