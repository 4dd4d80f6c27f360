/*
 * Base for list menus. HandleInput moves a wrapping selection with Up and Down, raises Selected on
 * the chosen entry with Enter or Space, and calls OnCancel with Escape. Draw lists the entries
 * from a fixed top-left point and centers the title near the top. Subclasses fill MenuEntries in
 * their constructors and may override OnCancel, which by default exits the screen.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Learn_Math_and_Sciences
{
    abstract class MenuScreen : GameScreen
    {
        List<MenuEntry> menuEntries = new List<MenuEntry>();
        int selectedEntry = 0;
        string menuTitle;

        protected IList<MenuEntry> MenuEntries
        {
            get { return menuEntries; }
        }

        public MenuScreen(string menuTitle)
        {
            this.menuTitle = menuTitle;
        }

        public override void HandleInput(InputState input)
        {
            if (input.IsMenuUp)
            {
                selectedEntry--;

                // Wraps around: with three entries, Up from 0 goes to 2 and Down from 2 goes back
                // to 0.
                if (selectedEntry < 0)
                    selectedEntry = menuEntries.Count - 1;
            }

            if (input.IsMenuDown)
            {
                selectedEntry++;

                if (selectedEntry >= menuEntries.Count)
                    selectedEntry = 0;
            }

            // Screens added without a controlling player report PlayerIndex.One to their handlers.
            PlayerIndex playerIndex = ControllingPlayer ?? PlayerIndex.One;

            // If Select and Cancel are both pressed in the same frame, Select takes priority.
            if (input.IsMenuSelect)
                menuEntries[selectedEntry].OnSelectEntry(playerIndex);
            else if (input.IsMenuCancel)
                OnCancel(playerIndex);
        }

        protected virtual void OnCancel(PlayerIndex playerIndex)
        {
            ExitScreen();
        }

        /// <summary>
        /// This overload matches the Selected event signature, so an entry such as Back can
        /// subscribe directly and behave like Escape.
        /// </summary>
        protected void OnCancel(object sender, PlayerIndexEventArgs e)
        {
            OnCancel(e.PlayerIndex);
        }

        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            SpriteFont font = ScreenManager.Font;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Vector2 position = new Vector2(100, 150);

            spriteBatch.Begin();

            for (int i = 0; i < menuEntries.Count; i++)
            {
                menuEntries[i].Draw(this, position, i == selectedEntry);
                // Each entry sits one font line below the previous one, starting at y 150.
                position.Y += font.LineSpacing;
            }

            Vector2 titlePosition = new Vector2(viewport.Width / 2, 80);
            // Using half the measured size as the origin centers the title on x = half the
            // viewport width.
            Vector2 titleOrigin = font.MeasureString(menuTitle) / 2;
            Color titleColor = new Color(192, 192, 192) * (TransitionAlpha / 255f);

            spriteBatch.DrawString(font, menuTitle, titlePosition, titleColor, 0,
                                   titleOrigin, 1.25f, SpriteEffects.None, 0);

            spriteBatch.End();
        }
    }
}
