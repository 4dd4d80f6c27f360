/*
 * Shows the Encyclopedia Plants//Food Plants 3 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Food_Plants_3 : PageScreen
    {
        public Food_Plants_3()
            : base("Encyclopedia Plants//Food Plants 3")
        {
        }
    }
}
