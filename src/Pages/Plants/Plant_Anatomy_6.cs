/*
 * Shows the Encyclopedia Plants//Plant Anatomy 6 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Plant_Anatomy_6 : PageScreen
    {
        public Plant_Anatomy_6()
            : base("Encyclopedia Plants//Plant Anatomy 6")
        {
        }
    }
}
