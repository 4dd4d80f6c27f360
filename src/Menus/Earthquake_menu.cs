/*
 * Lists four earthquake entries, and each one pushes its Earthquake screen for the player who
 * selected it. It shares the earth science background, which is loaded once through a lazily
 * created ContentManager and drawn stretched to the viewport with a transition fade before the
 * base menu draws.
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
    class Earthquake_menu: MenuScreen
    {
        /// <summary>
        /// Stays null until LoadContent first runs, and is then reused.
        /// </summary>
        ContentManager content;
        Texture2D backgroundTexture;
        public Earthquake_menu()
            : base("")
        {
            MenuEntry earthquakes1 = new MenuEntry("Earthquakes 1");
            earthquakes1.Selected += earthquakes1_Selected;
            MenuEntries.Add(earthquakes1);

            MenuEntry earthquakes2 = new MenuEntry("Earthquakes 2");
            earthquakes2.Selected += earthquakes2_Selected;
            MenuEntries.Add(earthquakes2);

            MenuEntry earthquakes3 = new MenuEntry("Earthquakes 3");
            earthquakes3.Selected += earthquakes3_Selected;
            MenuEntries.Add(earthquakes3);

            MenuEntry earthquakes4 = new MenuEntry("Earthquakes 4");
            earthquakes4.Selected += earthquakes4_Selected;
            MenuEntries.Add(earthquakes4);

        }
        public override void LoadContent()
        {
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            // This is the same asset Earth_Science_Menu loads, so this submenu keeps its parent's
            // look.
            backgroundTexture = content.Load<Texture2D>("Background//Earth Science");
        }

        void earthquakes4_Selected(object sender, PlayerIndexEventArgs e)
        {
            // Every selection builds a new Earthquake_4, passing on e.PlayerIndex so input is tied
            // to the choosing player.
            ScreenManager.AddScreen(new Earthquake_4(), e.PlayerIndex);
        }

        void earthquakes3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Earthquake_3(), e.PlayerIndex);
        }
        void earthquakes2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Earthquake_2(), e.PlayerIndex);
        }
        void earthquakes1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Earthquake_1(), e.PlayerIndex);
        }
        public override void Draw(GameTime gameTime)
        {

            // Draw the background
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            // Covering the whole viewport stretches the texture to the current window size.
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();
            // With TransitionAlpha at 0 the background is black, and at 255 it is drawn unchanged.
            spriteBatch.Draw(backgroundTexture, fullscreen,
                             new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));
            spriteBatch.End();

            // Must follow End so the base drawing goes over the background.
            base.Draw(gameTime);
        }
    }
}
