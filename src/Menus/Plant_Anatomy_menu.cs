/*
 * Shows a six-entry menu over a full-screen plant background, and each entry opens the matching
 * numbered page screen. Each selection creates a new page and passes it to ScreenManager.AddScreen
 * with the index of the player who chose it. LoadContent creates the ContentManager once and loads
 * the background into backgroundTexture, which stays null until then, so Draw must come after
 * LoadContent. Draw stretches the background over the viewport, tinted by TransitionAlpha, then
 * calls base.Draw after its batch has ended.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace Learn_Math_and_Sciences
{
    class Plant_Anatomy_menu : MenuScreen
    {
        ContentManager content;
        Texture2D backgroundTexture;


        /// <summary>
        /// Six entries are created in numeric order, and the handlers are wired one-to-one, from
        /// Plant_Anatomys1_Selected on the first entry through Plant_Anatomys6_Selected on the
        /// sixth.
        /// </summary>
        public Plant_Anatomy_menu(): base("")
        {
            MenuEntry Plant_AnatomyMenuEntry = new MenuEntry("Plant Anatomy 1");
            Plant_AnatomyMenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(Plant_Anatomys1_Selected);
            MenuEntries.Add(Plant_AnatomyMenuEntry);

            MenuEntry Plant_Anatomy2MenuEntry = new MenuEntry("Plant Anatomy 2");
                        Plant_Anatomy2MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(Plant_Anatomys2_Selected);
            MenuEntries.Add(Plant_Anatomy2MenuEntry);

            MenuEntry Plant_Anatomy3MenuEntry = new MenuEntry("Plant Anatomy 3");
            Plant_Anatomy3MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(Plant_Anatomys3_Selected);
            MenuEntries.Add(Plant_Anatomy3MenuEntry);

            MenuEntry Plant_Anatomy4MenuEntry = new MenuEntry("Plant Anatomy 4");
            Plant_Anatomy4MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(Plant_Anatomys4_Selected);
            MenuEntries.Add(Plant_Anatomy4MenuEntry);

            MenuEntry Plant_Anatomy5MenuEntry = new MenuEntry("Plant Anatomy 5");
            Plant_Anatomy5MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(Plant_Anatomys5_Selected);
            MenuEntries.Add(Plant_Anatomy5MenuEntry);

            MenuEntry Plant_Anatomy6MenuEntry = new MenuEntry("Plant Anatomy 6");
            Plant_Anatomy6MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(Plant_Anatomys6_Selected);
            MenuEntries.Add(Plant_Anatomy6MenuEntry);
        }

        public override void LoadContent()
        {
            // The ContentManager is rooted at the Content folder and takes its services from the
            // game, so the asset path below is relative to that folder.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            backgroundTexture = content.Load<Texture2D>("Background//Plants");
        }

        /// <summary>
        /// Each handler builds a fresh Plant_Anatomy page and hands it to ScreenManager.AddScreen
        /// along with the player index carried by the event.
        /// </summary>
        void Plant_Anatomys6_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Plant_Anatomy_6(), e.PlayerIndex);
        }

        void Plant_Anatomys5_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Plant_Anatomy_5(), e.PlayerIndex);
        }

        void Plant_Anatomys4_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Plant_Anatomy_4(), e.PlayerIndex);
        }

        void Plant_Anatomys3_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Plant_Anatomy_3(), e.PlayerIndex);
        }

        void Plant_Anatomys2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Plant_Anatomy_2(), e.PlayerIndex);
        }

        void Plant_Anatomys1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Plant_Anatomy_1(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {
            // Makes backgound background change via transition.
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            // The destination rectangle covers the whole viewport, so the texture is stretched to
            // the viewport size whatever its own size.
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();

            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));

            spriteBatch.End();

            // This is called after spriteBatch.End, so the base drawing starts with no batch open
            // on the shared SpriteBatch.
            base.Draw(gameTime);
        }

    }
}
