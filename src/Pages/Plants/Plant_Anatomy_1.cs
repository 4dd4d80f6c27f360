/*
 * Shows the Encyclopedia Plants//Plant Anatomy 1 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Plant_Anatomy_1 : PageScreen
    {
        public Plant_Anatomy_1()
            : base("Encyclopedia Plants//Plant Anatomy 1")
        {
        }
    }
}
