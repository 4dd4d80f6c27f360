/*
 * Offers five plant topics as menu entries over a full-screen background picture. Choosing an
 * entry pushes a new screen on top of this one and passes along the player who chose it. The
 * screen manager then marks this menu as covered, so it fades off while the new screen fades on.
 * The background is drawn first and the inherited menu drawing runs after it, so the entry text
 * sits on top of the picture.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Learn_Math_and_Sciences
{
    class Plants_menu : MenuScreen
    {
        ContentManager content;
        Texture2D backgroundTexture;

        /// <summary>
        /// Entries are navigated in the order they are added here, from Plant Anatomy first to
        /// Trees last.
        /// </summary>
        public Plants_menu()
            : base("")
        {
            MenuEntry Plant_AnatomyMenuEntry = new MenuEntry("Plant Anatomy");
            Plant_AnatomyMenuEntry.Selected += Plant_Anatomy_Selected;
            MenuEntries.Add(Plant_AnatomyMenuEntry);

            MenuEntry Plant_SurvivalMenuEntry = new MenuEntry("Plant Survival");
            Plant_SurvivalMenuEntry.Selected += Plant_Survival_Selected;
            MenuEntries.Add(Plant_SurvivalMenuEntry);

            MenuEntry Food_PlantsMenuEntry = new MenuEntry("Food Plants");
            Food_PlantsMenuEntry.Selected += Food_Plants_Selected;
            MenuEntries.Add(Food_PlantsMenuEntry);

            MenuEntry Genetically_modifiedMenuEntry = new MenuEntry("Genetically Modified Crops");
            Genetically_modifiedMenuEntry.Selected += Genetically_modified_Selected;
            MenuEntries.Add(Genetically_modifiedMenuEntry);

            MenuEntry TreesMenuEntry = new MenuEntry("Trees");
            TreesMenuEntry.Selected += Trees_Selected;
            MenuEntries.Add(TreesMenuEntry);
        }

        public override void LoadContent()
        {
            // The content manager is created only on the first load and reused by any later call.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            backgroundTexture = content.Load<Texture2D>("Background//Plants");
        }

        void Trees_Selected(object sender, PlayerIndexEventArgs e)
        {
            // e.PlayerIndex comes from MenuScreen.HandleInput, which uses PlayerIndex.One when
            // this menu has no controlling player.
            ScreenManager.AddScreen(new Trees_1(), e.PlayerIndex);
        }

        void Genetically_modified_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Genetically_modified_menu(), e.PlayerIndex);
        }

        void Food_Plants_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Food_Plants_menu(), e.PlayerIndex);
        }

        void Plant_Survival_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Plant_Survival_menu(), e.PlayerIndex);
        }

        void Plant_Anatomy_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Plant_Anatomy_menu(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            // Using the whole viewport stretches the picture to the current window size.
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();
            // Putting TransitionAlpha in all three channels tints the picture toward black while
            // fading, so halfway through (alpha 128) it appears at about half brightness.
            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));
            spriteBatch.End();

            // Called after the background batch has ended, so the entries are drawn over the
            // picture.
            base.Draw(gameTime);
        }
    }
}
