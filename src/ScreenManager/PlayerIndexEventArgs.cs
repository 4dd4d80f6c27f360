/*
 * Carries the player who triggered a menu entry to its Selected handlers, which pass it on to the
 * screens they add.
 */
using System;
using Microsoft.Xna.Framework;

namespace Learn_Math_and_Sciences
{
    class PlayerIndexEventArgs : EventArgs
    {
        PlayerIndex playerIndex;

        public PlayerIndexEventArgs(PlayerIndex playerIndex)
        {
            this.playerIndex = playerIndex;
        }

        public PlayerIndex PlayerIndex
        {
            get { return playerIndex; }
        }
    }
}
