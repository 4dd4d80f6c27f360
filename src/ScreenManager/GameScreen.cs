/*
 * Base for every stacked screen. It tracks a fade position and derives a screen state and an alpha
 * value from it. The screen manager calls Update each frame with focus and cover flags, and Update
 * moves the position toward on or off. ExitScreen only sets a flag; the screen is removed on a
 * later Update, once it has fully faded off.
 */
using System;
using Microsoft.Xna.Framework;

namespace Learn_Math_and_Sciences
{
    abstract class GameScreen
    {
        /// <summary>
        /// A full fade takes half a second, because each frame's elapsed time is divided by this.
        /// </summary>
        static readonly TimeSpan transitionTime = TimeSpan.FromSeconds(0.5);

        // 0 when the screen is fully on, 1 when it is fully off.
        float transitionPosition = 1;
        ScreenState screenState = ScreenState.TransitionOn;

        public ScreenManager ScreenManager { get; set; }

        public PlayerIndex? ControllingPlayer { get; set; }

        public bool IsExiting { get; protected set; }

        public ScreenState ScreenState
        {
            get { return screenState; }
        }

        public byte TransitionAlpha
        {
            // Position 0 maps to 255 and position 1 maps to 0; for example, 0.25 gives 255 minus
            // 63.75, which is cast to 191.
            get { return (byte)(255 - transitionPosition * 255); }
        }

        public virtual void LoadContent() { }

        public virtual void UnloadContent() { }

        public virtual void Update(GameTime gameTime, bool otherScreenHasFocus,
                                                      bool coveredByOtherScreen)
        {
            if (IsExiting)
            {
                screenState = ScreenState.TransitionOff;

                // Removal waits until the position reaches 1, so an exiting screen finishes fading
                // out first.
                if (!UpdateTransition(gameTime, 1))
                    ScreenManager.RemoveScreen(this);
            }
            else if (coveredByOtherScreen)
            {
                // The state stays TransitionOff while the screen is still fading; at 1 it becomes
                // Hidden, and ScreenManager stops drawing it.
                screenState = UpdateTransition(gameTime, 1) ? ScreenState.TransitionOff
                                                            : ScreenState.Hidden;
            }
            else
            {
                screenState = UpdateTransition(gameTime, -1) ? ScreenState.TransitionOn
                                                             : ScreenState.Active;
            }
        }

        bool UpdateTransition(GameTime gameTime, int direction)
        {
            // At 60 frames per second each frame adds about 16.7 ms, a step of about 0.033, so a
            // full fade takes about 30 frames.
            float transitionDelta = (float)(gameTime.ElapsedGameTime.TotalMilliseconds /
                                            transitionTime.TotalMilliseconds);

            transitionPosition += transitionDelta * direction;

            if ((direction < 0 && transitionPosition <= 0) ||
                (direction > 0 && transitionPosition >= 1))
            {
                // Clamping stops an overshoot, such as 1.02, from carrying into the alpha value;
                // returning false signals that the fade is done.
                transitionPosition = MathHelper.Clamp(transitionPosition, 0, 1);
                return false;
            }

            return true;
        }

        public virtual void HandleInput(InputState input) { }

        public virtual void Draw(GameTime gameTime) { }

        public void ExitScreen()
        {
            IsExiting = true;
        }
    }
}
