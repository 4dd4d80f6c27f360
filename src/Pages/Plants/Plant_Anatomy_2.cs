/*
 * Shows the Encyclopedia Plants//Plant Anatomy 2 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Plant_Anatomy_2 : PageScreen
    {
        public Plant_Anatomy_2()
            : base("Encyclopedia Plants//Plant Anatomy 2")
        {
        }
    }
}
