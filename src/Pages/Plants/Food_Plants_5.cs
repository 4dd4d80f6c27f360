/*
 * Shows the Encyclopedia Plants//Food Plants 5 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Food_Plants_5 : PageScreen
    {
        public Food_Plants_5()
            : base("Encyclopedia Plants//Food Plants 5")
        {
        }
    }
}
