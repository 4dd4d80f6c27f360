/*
 * Builds a menu of six body temperature entries, each of which opens its matching Body_Temperature
 * screen when selected. LoadContent loads a background texture, and Draw paints it over the whole
 * viewport, tinted by the screen transition, before the base class draws on top.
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
     internal class body_temperature_menu : MenuScreen
    {
        /// <summary>
        /// Created on the first LoadContent and then reused, so loading again does not make a
        /// second manager.
        /// </summary>
        ContentManager content;
        Texture2D backgroundTexture;
        public body_temperature_menu()
            : base("")
        {
            // Entries appear in MenuEntries in the order they are added here, 1 to 6. The handlers
            // below are declared in reverse order, which has no effect on the menu.
            MenuEntry Bodytemp1 = new MenuEntry("Body Temperature 1");
            Bodytemp1.Selected += Bodytemp1_Selected;
            MenuEntries.Add(Bodytemp1);

            MenuEntry Bodytemp2 = new MenuEntry("Body Temperature 2");
            Bodytemp2.Selected += Bodytemp2_Selected;
            MenuEntries.Add(Bodytemp2);

            MenuEntry Bodytemp3 = new MenuEntry("Body Temperature 3");
            Bodytemp3.Selected += Bodytemp3_Selected;
            MenuEntries.Add(Bodytemp3);

            MenuEntry Bodytemp4 = new MenuEntry("Body Temperature 4");
            Bodytemp4.Selected += Bodytemp4_Selected;
            MenuEntries.Add(Bodytemp4);

            MenuEntry Bodytemp5 = new MenuEntry("Body Temperature 5");
            Bodytemp5.Selected += Bodytemp5_Selected;
            MenuEntries.Add(Bodytemp5);

            MenuEntry Bodytemp6 = new MenuEntry("Body Temperature 6");
            Bodytemp6.Selected += Bodytemp6_Selected;
            MenuEntries.Add(Bodytemp6);
        }
        public override void LoadContent()
        {
            // Built from ScreenManager.Game.Services, with "Content" as the root folder that the
            // asset name below is relative to.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            backgroundTexture = content.Load<Texture2D>("Background//DInosaurs background");
        }
        void Bodytemp6_Selected(object sender, PlayerIndexEventArgs e)
        {
            // A new screen is created on every selection. e.PlayerIndex is passed on so the new
            // screen belongs to the player who chose the entry.
            ScreenManager.AddScreen(new Body_Temperature_6(), e.PlayerIndex);
        }

        void Bodytemp5_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Body_Temperature_5(), e.PlayerIndex);
        }

        void Bodytemp4_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Body_Temperature_4(), e.PlayerIndex);
        }

        void Bodytemp3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Body_Temperature_3(), e.PlayerIndex);
        }

        void Bodytemp2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Body_Temperature_2(), e.PlayerIndex);
        }

        void Bodytemp1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Body_Temperature_1(), e.PlayerIndex);
        }
        public override void Draw(GameTime gameTime)
        {

            // Draw the background
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();
            // TransitionAlpha fills all three colour channels and acts as a brightness multiplier:
            // 255 leaves the texture unchanged, 0 turns it black and 128 roughly halves it. The
            // background therefore fades along with the screen.
            spriteBatch.Draw(backgroundTexture, fullscreen,
                             new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));
            spriteBatch.End();

            // Called after End so that whatever the base class draws is layered over the
            // background.
            base.Draw(gameTime);
        }

    }
}
