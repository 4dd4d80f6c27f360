/*
 * Shows the Encyclopedia Plants//Food Plants 2 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Food_Plants_2 : PageScreen
    {
        public Food_Plants_2()
            : base("Encyclopedia Plants//Food Plants 2")
        {
        }
    }
}
