/*
 * Builds the biology topic menu from nine entries. The constructor wires each entry's Selected
 * event to a handler. Each handler pushes a newly built screen for its topic through
 * ScreenManager.AddScreen, passing along the player index from the event. LoadContent has to run
 * before Draw, because Draw stretches backgroundTexture over the whole viewport and then lets the
 * base menu draw on top of it.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Learn_Math_and_Sciences
{
    class Biology_Menu : MenuScreen
    {
        /// <summary>
        /// Created lazily in LoadContent and kept afterwards, loading from the "Content" root
        /// through the game's services.
        /// </summary>
        ContentManager content;
        /// <summary>
        /// Assigned only in LoadContent and read by Draw every frame, so it stays null until
        /// LoadContent has run.
        /// </summary>
        Texture2D backgroundTexture;

        /// <summary>
        /// Passes an empty title to the base class. Each entry is hooked to its handler before it
        /// is added, and entries enter MenuEntries in the order written here.
        /// </summary>
        public Biology_Menu()
           : base("")
        { 
            MenuEntry Six_Kingdoms_ofLifeMenuEntry = new MenuEntry("Six Kingdoms of Life");
            Six_Kingdoms_ofLifeMenuEntry.Selected += Six_Kingdoms_ofLife_Selected;
            MenuEntries.Add(Six_Kingdoms_ofLifeMenuEntry);

            MenuEntry EvolutionMenuEntry = new MenuEntry("Evolution");
            EvolutionMenuEntry.Selected += Evolution_Selected;
            MenuEntries.Add(EvolutionMenuEntry);

            MenuEntry CellMenuEntry = new MenuEntry("Cell");
            CellMenuEntry.Selected += Cell_Selected;
            MenuEntries.Add(CellMenuEntry);

            MenuEntry BiotechnologyMenuEntry = new MenuEntry("Biotechnology");
            BiotechnologyMenuEntry.Selected += Biotechology_Selected;
            MenuEntries.Add(BiotechnologyMenuEntry);

            MenuEntry GeneticsMenuEntry = new MenuEntry("Genetics");
            GeneticsMenuEntry.Selected += Genetics_Selected;
            MenuEntries.Add(GeneticsMenuEntry);

            MenuEntry MicroorganismsMenuEntry = new MenuEntry("Microorganisms");
            MicroorganismsMenuEntry.Selected += Microorganisms_Selected;
            MenuEntries.Add(MicroorganismsMenuEntry);

            MenuEntry BiochemistryMenuEntry = new MenuEntry("Biochemistry");
            BiochemistryMenuEntry.Selected += Biochemistry_Selected;
            MenuEntries.Add(BiochemistryMenuEntry);

            MenuEntry PhotosynthesisMenuEntry = new MenuEntry("Photosynthesis");
            PhotosynthesisMenuEntry.Selected += Photosynthesis_Selected;
            MenuEntries.Add(PhotosynthesisMenuEntry);

            MenuEntry Body_SystemsMenuEntry = new MenuEntry("Body Systems");
            Body_SystemsMenuEntry.Selected += Body_Systems_Selected;
            MenuEntries.Add(Body_SystemsMenuEntry);

        }

        public override void LoadContent()
        {
            // The null check lets repeat calls reuse the existing ContentManager rather than
            // creating another.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            backgroundTexture = content.Load<Texture2D>("Background//Biology background");


        }

        /// <summary>
        /// Every selection builds a fresh screen, so choosing the same entry twice adds two
        /// separate instances.
        /// </summary>
        void Body_Systems_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Yourbodys1(), e.PlayerIndex);

        }

        void Photosynthesis_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Photosynthesis_menu(), e.PlayerIndex);
        }

        void Biochemistry_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Biochemistry_1(), e.PlayerIndex);
        }

        void Microorganisms_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Microorganisms_Menu(), e.PlayerIndex);

        }

        void Genetics_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Genetics_menu(), e.PlayerIndex);
        }

        void Biotechology_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Biotechology_Menu(), e.PlayerIndex);
        }

        void Cell_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Cell_menu(), e.PlayerIndex);
        }

        void Evolution_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Evolution_Menu(), e.PlayerIndex);
        }

        /// <summary>
        /// Declared last but bound to the first entry; the delegate hookups in the constructor, not
        /// declaration order, decide which handler an entry calls.
        /// </summary>
        void Six_Kingdoms_ofLife_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Six_Kingdoms_ofLife(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {


            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            // Spans the viewport from its origin, for example Rectangle(0, 0, 800, 480) for an
            // 800x480 viewport, so the texture is scaled to fill the screen whatever its own size.
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();
            // TransitionAlpha fills all three colour channels, giving a grey tint that darkens
            // toward black as the value falls, so the background fades with the screen transition.
            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));
            spriteBatch.End();

            // Runs after End so that whatever the base menu draws lands on top of the background.
            base.Draw(gameTime);
        }




    }
}
