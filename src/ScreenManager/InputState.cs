/*
 * Tracks keyboard state across frames so menus react to key presses rather than held keys.
 * ScreenManager calls Update once per frame, before any screen reads the menu properties.
 */
using System;
using Microsoft.Xna.Framework.Input;

namespace Learn_Math_and_Sciences
{
    class InputState
    {
        KeyboardState currentKeyboardState;
        KeyboardState lastKeyboardState;

        // Where the keyboard is read from; a test may set its own states.
        public Func<KeyboardState> ReadKeyboard = Keyboard.GetState;

        public void Update()
        {
            // The previous state must be saved before the new read, because IsNewKeyPress compares
            // the two.
            lastKeyboardState = currentKeyboardState;
            currentKeyboardState = ReadKeyboard();
        }

        public bool IsNewKeyPress(Keys key)
        {
            // True only on the first frame a key is down; holding the key keeps it down in both
            // states, so it fires once.
            return currentKeyboardState.IsKeyDown(key) && lastKeyboardState.IsKeyUp(key);
        }

        public bool IsMenuUp
        {
            get { return IsNewKeyPress(Keys.Up); }
        }

        public bool IsMenuDown
        {
            get { return IsNewKeyPress(Keys.Down); }
        }

        public bool IsMenuSelect
        {
            get { return IsNewKeyPress(Keys.Enter) || IsNewKeyPress(Keys.Space); }
        }

        public bool IsMenuCancel
        {
            get { return IsNewKeyPress(Keys.Escape); }
        }
    }
}
