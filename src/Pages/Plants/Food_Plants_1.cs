/*
 * Shows the Encyclopedia Plants//Food Plants 1 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Food_Plants_1 : PageScreen
    {
        public Food_Plants_1()
            : base("Encyclopedia Plants//Food Plants 1")
        {
        }
    }
}
