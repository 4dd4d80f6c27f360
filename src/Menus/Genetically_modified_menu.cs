/*
 * Shows a two-entry menu over a full-screen plant background, and each entry opens its own
 * numbered page screen. Selecting an entry creates a new page and passes it to
 * ScreenManager.AddScreen with the choosing player's index. LoadContent creates this screen's
 * ContentManager on first use and loads the background, which Draw needs because backgroundTexture
 * is null until then. Draw renders the background dimmed by TransitionAlpha and then calls
 * base.Draw, so the base output is layered on top.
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
    class Genetically_modified_menu : MenuScreen
    {
        ContentManager content;
        Texture2D backgroundTexture;


        public Genetically_modified_menu(): base("")
        {
            MenuEntry Genetically1MenuEntry = new MenuEntry("Genetically modified crops 1");
            Genetically1MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(Genetically1_Selected);
            MenuEntries.Add(Genetically1MenuEntry);

            MenuEntry Genetically2MenuEntry = new MenuEntry("Genetically modified crops 2");
                        Genetically2MenuEntry.Selected +=
                new EventHandler<PlayerIndexEventArgs>(Genetically2_Selected);
            MenuEntries.Add(Genetically2MenuEntry);
        }

        public override void LoadContent()
        {
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            // The plant anatomy and plant survival menus load this same background path, each
            // through its own ContentManager.
            backgroundTexture = content.Load<Texture2D>("Background//Plants");
        }

        void Genetically2_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Genetically_modified_crops_2(), e.PlayerIndex);
        }

        void Genetically1_Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Genetically_modified_crops_1(), e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {
            // Makes backgound background change via transition.
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();

            // A Color built from one value in all three channels scales the image towards black as
            // TransitionAlpha falls, while alpha stays opaque.
            spriteBatch.Draw(backgroundTexture, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));

            spriteBatch.End();

            base.Draw(gameTime);
        }

    }
}
