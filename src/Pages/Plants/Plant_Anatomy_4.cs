/*
 * Shows the Encyclopedia Plants//Plant Anatomy 4 picture, with a Back entry.
 */
namespace Learn_Math_and_Sciences
{
    class Plant_Anatomy_4 : PageScreen
    {
        public Plant_Anatomy_4()
            : base("Encyclopedia Plants//Plant Anatomy 4")
        {
        }
    }
}
