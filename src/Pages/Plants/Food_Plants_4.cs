/*
 * Shows the Encyclopedia Plants//Food Plants 4 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Food_Plants_4 : PageScreen
    {
        public Food_Plants_4()
            : base("Encyclopedia Plants//Food Plants 4")
        {
        }
    }
}
