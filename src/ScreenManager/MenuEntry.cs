/*
 * One line of menu text that raises Selected when chosen, drawn yellow when highlighted and faded
 * with its screen.
 */
using System;
using Microsoft.Xna.Framework;

namespace Learn_Math_and_Sciences
{
    class MenuEntry
    {
        string text;

        public event EventHandler<PlayerIndexEventArgs> Selected;

        public MenuEntry(string text)
        {
            this.text = text;
        }

        public void OnSelectEntry(PlayerIndex playerIndex)
        {
            // With no subscribers, choosing the entry does nothing.
            if (Selected != null)
                Selected(this, new PlayerIndexEventArgs(playerIndex));
        }

        public void Draw(MenuScreen screen, Vector2 position, bool isSelected)
        {
            ScreenManager screenManager = screen.ScreenManager;
            Color color = isSelected ? Color.Yellow : Color.White;

            // Scaling the color by the alpha fraction fades the text; an alpha of 255 leaves it
            // unchanged, and 0 makes it fully transparent.
            screenManager.SpriteBatch.DrawString(screenManager.Font, text, position,
                                                 color * (screen.TransitionAlpha / 255f));
        }
    }
}
