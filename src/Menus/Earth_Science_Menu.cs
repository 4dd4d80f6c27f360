/*
 * Offers three earth science entries. The first two open further menus and the third opens a page
 * directly. The screen loads a background on LoadContent and draws it full screen, dimmed by the
 * transition, under the base menu.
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
     internal class Earth_Science_Menu : MenuScreen
    {
        /// <summary>
        /// Made lazily in LoadContent and kept for later loads.
        /// </summary>
        ContentManager content;
        Texture2D backgroundTexture;
        public Earth_Science_Menu()
            : base("")
        {
            MenuEntry earthscience1 = new MenuEntry("Earth Science 1");
            earthscience1.Selected += Earth_science1_Selected;
            MenuEntries.Add(earthscience1);

            MenuEntry earthscience2 = new MenuEntry("Earth Science 2");
            earthscience2.Selected += Earth_science2_Selected;
            MenuEntries.Add(earthscience2);

            MenuEntry earthscience3 = new MenuEntry("Earth Science 3");
            earthscience3.Selected += Earth_science3_Selected;
            MenuEntries.Add(earthscience3);
        }
        public override void LoadContent()
        {
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            // Loads the same asset name that Earthquake_menu uses, so both menus show the same
            // background.
            backgroundTexture = content.Load<Texture2D>("Background//Earth Science");
        }


        void Earth_science3_Selected(object sender, PlayerIndexEventArgs e)
        {
            // Opens a single page, unlike the other two entries, which push submenus.
            ScreenManager.AddScreen(new Earth_science_3(), e.PlayerIndex);
        }

        void Earth_science2_Selected(object sender, PlayerIndexEventArgs e)
        {
            // Pushes a menu screen, so choosing this entry leads one level deeper rather than
            // straight to a page.
            ScreenManager.AddScreen(new Earth_science_2_menu(), e.PlayerIndex);
        }

        void Earth_science1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Earth_science_1_menu(), e.PlayerIndex);

        }
        public override void Draw(GameTime gameTime)
        {
            // Draw the background
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();
            // Equal red, green and blue from TransitionAlpha scale the texture's brightness,
            // giving black at 0 and full colour at 255.
            spriteBatch.Draw(backgroundTexture, fullscreen,
                             new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));
            spriteBatch.End();

            // Runs after the background pass so the menu drawn by the base class sits on top.
            base.Draw(gameTime);
        }


    }
}
