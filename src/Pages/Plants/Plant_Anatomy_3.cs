/*
 * Shows the Encyclopedia Plants//Plant Anatomy 3 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Plant_Anatomy_3 : PageScreen
    {
        public Plant_Anatomy_3()
            : base("Encyclopedia Plants//Plant Anatomy 3")
        {
        }
    }
}
