/*
 * Shows the Encyclopedia Plants//Plant Anatomy 5 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Plant_Anatomy_5 : PageScreen
    {
        public Plant_Anatomy_5()
            : base("Encyclopedia Plants//Plant Anatomy 5")
        {
        }
    }
}
